// Stand-in for android.os.Looper and Handler: the host's UI thread prepares the main looper and runs
// Loop(), which runs each message posted to it in turn until Quit().
using System;
using System.Collections.Concurrent;

namespace Android.OS
{
	public class Looper : Java.Lang.Object
	{
		[ThreadStatic]
		private static Looper _current;

		private readonly BlockingCollection<Action> _messages = new BlockingCollection<Action>();

		public static Looper MainLooper { get; private set; }

		public static Looper MyLooper() => _current;

		public static void PrepareMainLooper() => MainLooper = _current = new Looper();

		public static void Loop()
		{
			foreach (var message in _current._messages.GetConsumingEnumerable())
			{
				message();
			}
		}

		public void Quit() => _messages.CompleteAdding();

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
