// Stand-in for Uno.Extensions' helpers on observables, schedulers and disposables.
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions
{
	public static class ReactiveExtensions
	{
		/// <summary>Adds the disposable to <paramref name="composite"/> (disposed with it) and returns it.</summary>
		public static T DisposeWith<T>(this T disposable, ICollection<IDisposable> composite) where T : IDisposable
		{
			composite.Add(disposable);
			return disposable;
		}

		/// <summary>Shares one subscription among the subscribers and replays the last value to each new one.</summary>
		public static IObservable<T> ReplayOneRefCount<T>(this IObservable<T> source, IScheduler scheduler)
			=> source.Replay(1, scheduler).RefCount();

		/// <summary>The values without the default (null) ones.</summary>
		public static IObservable<T> Trim<T>(this IObservable<T> source)
			=> source.Where(value => !EqualityComparer<T>.Default.Equals(value, default(T)));

		public static IObservable<Unit> SelectUnit<T>(this IObservable<T> source) => source.Select(_ => Unit.Default);

		/// <summary>Runs the asynchronous function on the scheduler and gives back its result.</summary>
		public static Task<T> Run<T>(this IScheduler scheduler, Func<CancellationToken, Task<T>> function, CancellationToken ct)
		{
			var completion = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			scheduler.Schedule(async () =>
			{
				try
				{
					ct.ThrowIfCancellationRequested();
					completion.TrySetResult(await function(ct));
				}
				catch (OperationCanceledException) when (ct.IsCancellationRequested)
				{
					completion.TrySetCanceled(ct);
				}
				catch (Exception error)
				{
					completion.TrySetException(error);
				}
			});
			return completion.Task;
		}
	}
}
