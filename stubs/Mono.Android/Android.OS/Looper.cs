// Stand-in for android.os.Looper and Handler: a handler posts its messages to its looper's queue.
using System;
using System.Collections.Concurrent;

namespace Android.OS
{
	public class Looper : Java.Lang.Object
	{
		private readonly BlockingCollection<Action> _messages = new BlockingCollection<Action>();

		public static Looper MainLooper { get; private set; }

		internal bool Post(Action message) => !_messages.IsAddingCompleted && _messages.TryAdd(message);
	}

	public class Handler : Java.Lang.Object
	{
		private readonly Looper _looper;

		public Handler(Looper looper)
		{
			_looper = looper;
		}

		public bool Post(Action action) => _looper.Post(action);
	}

	public static class Environment
	{
		public const string DirectoryDownloads = "Download";
	}
}
