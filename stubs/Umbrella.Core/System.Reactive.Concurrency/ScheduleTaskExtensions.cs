// Stand-in for Umbrella's ScheduleTask, which its callers import through System.Reactive.Concurrency: runs
// an asynchronous job on a scheduler, now or after a delay. Disposing the result cancels the job; a job that fails
// is logged.
using System.Reactive.Disposables;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using System.Threading;
using System.Threading.Tasks;

namespace System.Reactive.Concurrency
{
	public static class ScheduleTaskExtensions
	{
		public static IDisposable ScheduleTask(this IScheduler scheduler, Func<CancellationToken, IScheduler, Task> job)
			=> scheduler.ScheduleTask(TimeSpan.Zero, job);

		public static IDisposable ScheduleTask(this IScheduler scheduler, TimeSpan dueTime, Func<CancellationToken, IScheduler, Task> job)
		{
			var cancellation = new CancellationDisposable();
			var scheduled = scheduler.Schedule(dueTime, () =>
			{
				if (!cancellation.IsDisposed)
				{
					_ = job(cancellation.Token, scheduler).ContinueWith(
						t => typeof(ScheduleTaskExtensions).Log().LogError(t.Exception.GetBaseException(), "A scheduled task failed."),
						TaskContinuationOptions.OnlyOnFaulted);
				}
			});
			return new CompositeDisposable(scheduled, cancellation);
		}
	}
}
