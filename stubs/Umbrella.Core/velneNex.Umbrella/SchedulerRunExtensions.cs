// Stand-in for Umbrella's Run of a function on a scheduler (the dispatcher, for the pickers).
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella
{
	public static class SchedulerRunExtensions
	{
		/// <summary>Runs the function on the scheduler and gives back what it returns.</summary>
		public static Task<T> Run<T>(this IScheduler scheduler, Func<T> function, CancellationToken ct)
		{
			var completion = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			var registration = ct.Register(() => completion.TrySetCanceled(ct));
			scheduler.Schedule(() =>
			{
				try
				{
					completion.TrySetResult(function());
				}
				catch (Exception error)
				{
					completion.TrySetException(error);
				}
				finally
				{
					registration.Dispose();
				}
			});
			return completion.Task;
		}
	}
}
