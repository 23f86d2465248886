// Stand-in for velneNex.Umbrella.Extensions' Rx extensions: SelectManyDisposePrevious, where each value
// starts its inner sequence and the one before it is disposed.
using System;
using System.Reactive.Linq;

namespace velneNex.Umbrella.Extensions
{
	public static class ObservableExtensions
	{
		public static IObservable<TResult> SelectManyDisposePrevious<TSource, TResult>(this IObservable<TSource> source, Func<TSource, IObservable<TResult>> selector)
			=> source.Select(selector).Switch();
	}
}
