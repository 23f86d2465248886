// Stand-in for Windows.UI.Core.CoreDispatcherScheduler (the Rx scheduler of a dispatcher): work scheduled on it runs
// on the dispatcher (the UI thread), later ones after their delay.
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;

namespace Windows.UI.Core
{
	public sealed class CoreDispatcherScheduler : LocalScheduler
	{
		private readonly CoreDispatcher _dispatcher;
		private readonly CoreDispatcherPriority _priority;

		public CoreDispatcherScheduler(CoreDispatcher dispatcher, CoreDispatcherPriority priority = CoreDispatcherPriority.Normal)
		{
			_dispatcher = dispatcher;
			_priority = priority;
		}

		public override IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
		{
			var result = new SingleAssignmentDisposable();
			var cancel = new CompositeDisposable(result);
			Action run = () => _ = _dispatcher.RunAsync(_priority, () =>
			{
				if (!cancel.IsDisposed)
				{
					result.Disposable = action(this, state);
				}
			});
			if (dueTime <= TimeSpan.Zero)
			{
				run();
			}
			else
			{
				cancel.Add(Scheduler.Default.Schedule(dueTime, run));
			}
			return cancel;
		}
	}
}
