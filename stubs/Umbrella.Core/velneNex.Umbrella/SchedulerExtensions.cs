// Stand-in for velneNex.Umbrella's Run on a scheduler: the work runs on the scheduler (the dispatcher, say) and the
// task gives its result.
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella
{
	public static class SchedulerExtensions
	{
		public static Task<T> Run<T>(this IScheduler scheduler, Func<T> function, CancellationToken ct)
		{
			var result = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			using (ct.Register(() => result.TrySetCanceled(ct)))
			{
				scheduler.Schedule(() =>
				{
					try
					{
						result.TrySetResult(function());
					}
					catch (Exception error)
					{
						result.TrySetException(error);
					}
				});
			}
			return result.Task;
		}

		public static Task Run(this IScheduler scheduler, Action action, CancellationToken ct)
			=> scheduler.Run(() =>
			{
				action();
				return true;
			}, ct);
	}
}
