// Stand-in for Umbrella's Schedulers: the shared background scheduler and the scheduler of the
// current dispatcher (the synchronization context of the thread that asks, e.g. the UI thread).
using System.Reactive.Concurrency;
using System.Threading;

namespace velneNex.Umbrella.Concurrency
{
	public static class Schedulers
	{
		public static IScheduler Default { get; } = TaskPoolScheduler.Default;

		/// <summary>
		/// The scheduler that runs on the dispatcher of the calling thread; <see cref="Default"/> when the
		/// thread has none.
		/// </summary>
		public static IScheduler FindCurrentDispatcher()
			=> SynchronizationContext.Current is SynchronizationContext context
				? new SynchronizationContextScheduler(context)
				: Default;
	}
}
