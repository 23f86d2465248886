// Stand-in for Umbrella's ScheduleTask: runs an asynchronous job on a scheduler, now or after a delay.
// Disposing the result cancels the job.
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella.Concurrency
{
	public static class SchedulerExtensions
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

	/// <summary>
	/// A scheduler as a dependency of a collection or a feed; no member of it is called.
	/// </summary>
	public interface ISchedulerInfo
	{
	}
}
