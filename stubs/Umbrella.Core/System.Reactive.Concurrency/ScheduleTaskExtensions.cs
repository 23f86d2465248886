// Stand-in for Umbrella's ScheduleTask, which its callers import through System.Reactive.Concurrency: runs
// an asynchronous job on a scheduler, now or after a delay. Disposing the result cancels the job.
using System.Reactive.Disposables;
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
					_ = job(cancellation.Token, scheduler);
				}
			});
			return new CompositeDisposable(scheduled, cancellation);
		}
	}
}
