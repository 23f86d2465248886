// Stand-in for the Rx extensions of velneNex.Umbrella.Extensions that the app calls: SelectManyDisposePrevious (each
// value starts its task or inner sequence, and the one before is cancelled/disposed) and ReplayOne (once connected,
// the latest value replayed to each new observer).
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella.Extensions
{
	public static class ObservableExtensions
	{
		public static IObservable<TResult> SelectManyDisposePrevious<TSource, TResult>(this IObservable<TSource> source, Func<TSource, CancellationToken, Task<TResult>> selector)
			=> source.Select(value => Observable.FromAsync(ct => selector(value, ct))).Switch();

		public static IObservable<Unit> SelectManyDisposePrevious<TSource>(this IObservable<TSource> source, Func<TSource, CancellationToken, Task> selector)
			=> source.Select(value => Observable.FromAsync(ct => selector(value, ct))).Switch();

		public static IObservable<TResult> SelectManyDisposePrevious<TSource, TResult>(this IObservable<TSource> source, Func<TSource, IObservable<TResult>> selector)
			=> source.Select(selector).Switch();

		public static IConnectableObservable<T> ReplayOne<T>(this IObservable<T> source, IScheduler scheduler)
			=> source.Replay(1, scheduler);
	}
}
