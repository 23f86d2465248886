// Stand-in for more of Uno.Core's extensions that the app calls: Append on strings, Concat of one item and
// ToArrayAsync of tasks on sequences, ReadBytesAsync on streams, Run of an action on a scheduler, and
// SelectManyDisposePrevious (each value starts its task and cancels the one before).
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions
{
	public static class CallerExtensions
	{
		public static string Append(this string value, string other) => value + other;

		/// <summary>The sequence followed by one more item.</summary>
		public static IEnumerable<T> Concat<T>(this IEnumerable<T> source, T item) => source.Concat(new[] { item });

		/// <summary>Awaits every task and gives their results in order.</summary>
		public static Task<T[]> ToArrayAsync<T>(this IEnumerable<Task<T>> tasks) => Task.WhenAll(tasks);

		public static async Task<byte[]> ReadBytesAsync(this Stream stream)
		{
			using (var memory = new MemoryStream())
			{
				await stream.CopyToAsync(memory);
				return memory.ToArray();
			}
		}

		public static Task Run(this IScheduler scheduler, Action action, CancellationToken ct)
			=> scheduler.Run(async _ =>
			{
				action();
				return Unit.Default;
			}, ct);

		public static IObservable<TResult> SelectManyDisposePrevious<TSource, TResult>(this IObservable<TSource> source, Func<TSource, CancellationToken, Task<TResult>> selector)
			=> source.Select(value => Observable.FromAsync(ct => selector(value, ct))).Switch();

		public static IObservable<Unit> SelectManyDisposePrevious<TSource>(this IObservable<TSource> source, Func<TSource, CancellationToken, Task> selector)
			=> source.Select(value => Observable.FromAsync(ct => selector(value, ct))).Switch();
	}
}
