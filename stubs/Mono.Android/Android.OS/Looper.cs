// Stand-in for android.os.Looper and Handler: a looper is the thread that prepared it (the main looper is the UI
// thread's, which the UI-thread stand-in prepares); a handler posts its messages to its looper's thread, where an
// exception escaping one goes unhandled and ends the process, as on Android.
using System;
using System.Threading;

namespace Android.OS
{
	public class Looper : Java.Lang.Object
	{
		private readonly SynchronizationContext _thread = SynchronizationContext.Current;

		public static Looper MainLooper { get; private set; }

		/// <summary>Makes the calling thread (its synchronization context) the main looper.</summary>
		public static void PrepareMainLooper() => MainLooper = new Looper();

		internal bool Post(Action message)
		{
			_thread.Post(_ => message(), null);
			return true;
		}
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
