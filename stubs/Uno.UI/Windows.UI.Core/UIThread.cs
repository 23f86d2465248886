// Stand-in for the device's UI thread: a thread that runs the work posted to its synchronization context, one item
// at a time; the dispatcher (CoreDispatcher.UIContext) and Android's main looper post to it. An exception escaping an
// item goes unhandled and ends the process, as on Android.
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Windows.UI.Core
{
	public sealed class UIThread : SynchronizationContext
	{
		private readonly BlockingCollection<(SendOrPostCallback callback, object state)> _work = new BlockingCollection<(SendOrPostCallback, object)>();

		private UIThread()
		{
			new Thread(Loop) { IsBackground = true, Name = "UI thread" }.Start();
		}

		/// <summary>Starts the UI thread and makes it the dispatcher's.</summary>
		public static UIThread Start()
		{
			var thread = new UIThread();
			CoreDispatcher.UIContext = thread;
			return thread;
		}

		public override void Post(SendOrPostCallback callback, object state) => _work.Add((callback, state));

		/// <summary>Runs the action on the UI thread; the task ends with it.</summary>
		public Task Run(Action action)
		{
			var done = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			Post(_ =>
			{
				try
				{
					action();
					done.SetResult(true);
				}
				catch (Exception error)
				{
					done.SetException(error);
				}
			}, null);
			return done.Task;
		}

		private void Loop()
		{
			SetSynchronizationContext(this);
			Android.OS.Looper.PrepareMainLooper();
			foreach (var (callback, state) in _work.GetConsumingEnumerable())
			{
				callback(state);
			}
		}
	}
}
