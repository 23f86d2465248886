// Stand-in for velneNex.Umbrella's Run of an action on a scheduler (the dispatcher, say); the task ends with it.
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella
{
	public static class SchedulerExtensions
	{
		public static Task Run(this IScheduler scheduler, Action action, CancellationToken ct)
			=> scheduler.Run(() =>
			{
				action();
				return true;
			}, ct);
	}
}
