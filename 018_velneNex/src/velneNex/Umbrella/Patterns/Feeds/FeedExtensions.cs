using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Patterns.Feeds.Decorators;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using velneNex.Umbrella.Patterns.Feeds.Operators;
using velneNex.Umbrella.Patterns.Feeds.States;
using velneNex.Umbrella.Patterns.Feeds.Tuples;
using global::Umbrella.Patterns.Feeds;
using Uno;
using Uno.Extensions;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// Reading feeds (ToTask, ToObservable) and the operators on feeds, states and collection feeds.
	/// </summary>
	public static class FeedExtensions
	{
		[Flags]
		public enum FeedToObservableOptions
		{
			/// <summary>None gives the default value, an error ends the observable.</summary>
			Default = 0,

			/// <summary>None gives nothing.</summary>
			IgnoreNone = 1,

			/// <summary>An error gives nothing (the observable goes on).</summary>
			SkipErrors = 2,
		}

		/// <summary>The current value of the feed (computed if it is not observed); None gives the default value, an error is thrown.</summary>
		public static async Task<T> ToTask<T>(this Feed<T> feed, CancellationToken ct)
		{
			// The feed is left (its observer gone) before the caller goes on, so that the caller's next read
			// after an intent starts a new computation rather than sharing the ending one.
			var result = new TaskCompletionSource<FeedMessage<T>>(TaskCreationOptions.RunContinuationsAsynchronously);
			var subscription = new SingleAssignmentDisposable();
			subscription.Disposable = feed.Observe().Subscribe(m => result.TrySetResult(m), e => result.TrySetException(e), () => result.TrySetCanceled());
			FeedMessage<T> message;
			using (ct.Register(() => result.TrySetCanceled(ct)))
			{
				try
				{
					message = await result.Task;
				}
				finally
				{
					subscription.Dispose();
				}
			}
			if (message.Error != null)
			{
				ExceptionDispatchInfo.Capture(message.Error).Throw();
			}
			return message.Value.SomeOrDefault();
		}

		/// <summary>The value of the feed and its changes.</summary>
		public static IObservable<T> ToObservable<T>(this Feed<T> feed, FeedToObservableOptions options = FeedToObservableOptions.Default)
			=> feed.Observe().SelectMany(message =>
				message.Error != null
					? options.HasFlag(FeedToObservableOptions.SkipErrors) ? Observable.Empty<T>() : Observable.Throw<T>(message.Error)
					: message.Value.MatchSome(out var value)
						? Observable.Return(value)
						: options.HasFlag(FeedToObservableOptions.IgnoreNone) ? Observable.Empty<T>() : Observable.Return(default(T)));

		public static Feed<TResult> Select<T, TResult>(this Feed<T> feed, Func<T, TResult> selector, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> new MapFeed<T, TResult>(feed, MapFeed<T, TResult>.OfValue(selector), null, FeedMetadata.Capture(fileName, Line(lineNumber, currentLine), "Select"));

		/// <summary>The values of the feed for which <paramref name="predicate"/> holds; the others give None.</summary>
		public static Feed<T> Where<T>(this Feed<T> feed, Func<T, bool> predicate, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> new MapFeed<T, T>(feed, value => value.MatchSome(out var v) && predicate(v) ? value : Option.None<T>(), null, FeedMetadata.Capture(fileName, Line(lineNumber, currentLine), "Where"));

		/// <summary>A selector of the option of the feed (so None can be turned into a value).</summary>
		public static Feed<TResult> SelectWithOptions<T, TResult>(this Feed<T> feed, Func<Option<T>, Option<TResult>> selector, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new MapFeed<T, TResult>(feed, selector, null, FeedMetadata.Capture(fileName, lineNumber, "SelectWithOptions"));

		public static Feed<TResult> SelectWithOptions<T, TResult>(this Feed<T> feed, Func<Option<T>, TResult> selector, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> feed.SelectWithOptions(value => Option.Some(selector(value)), fileName, lineNumber);

		/// <summary>The pairs of the latest values of the two feeds.</summary>
		public static Feed<(T1, T2)> Combine<T1, T2>(this Feed<T1> feed1, Feed<T2> feed2, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new CombineFeed<(T1, T2)>(FeedMetadata.Capture(fileName, lineNumber, "Combine"), ImmutableList.Create<IFeed>(feed1, feed2), Construct.ValueTuple<T1, T2>);

		/// <summary>The feed, updated by <paramref name="intents"/>: see <see cref="MutatorRefreshMode.MutateAndRefresh"/>.</summary>
		public static Feed<T> UpdatedBy<T>(this Feed<T> feed, params IIntent[] intents)
			=> feed.UpdatedBy(MutatorRefreshMode.MutateAndRefresh, intents);

		public static Feed<T> UpdatedBy<T>(this Feed<T> feed, MutatorRefreshMode mode, params IIntent[] intents)
			=> new UpdatedByFeed<T>(feed, mode, intents, null, 0);

		/// <summary>The feed, named (for the diagnostics).</summary>
		public static Feed<T> Named<T>(this Feed<T> feed, string name, string fileName, int lineNumber)
		{
			feed.Name = name ?? feed.Name;
			return feed;
		}

		/// <summary>The feed as a signal: an observer gets the values given after it subscribed, not the last one.</summary>
		public static Feed<T> AsSignal<T>(this Feed<T> feed, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new SignalFeed<T>(feed, FeedMetadata.Capture(fileName, lineNumber, "AsSignal"));

		/// <summary>The feed, each of its notifications written to the debug log.</summary>
		public static Feed<T> LogDebug<T>(this Feed<T> feed, Func<FeedNotification<T>, string> message, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new MapFeed<T, T>(
				feed,
				value =>
				{
					var logger = feed.Log();
					if (logger.IsEnabled(LogLevel.Debug))
					{
						logger.LogDebug(message(new FeedNotification<T>(value.MatchSome() ? FeedNotificationStatus.HasData : FeedNotificationStatus.None, value)));
					}
					return value;
				},
				null,
				FeedMetadata.Capture(fileName, lineNumber, "LogDebug"));

		// Feeds with an input: the operators apply to the result feed.

		public static Feed<TIn, TResult> Select<TIn, TOut, TResult>(this Feed<TIn, TOut> feed, Func<TOut, TResult> selector, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> new Feed<TIn, TResult>(feed.Input, closed => feed.Close(closed).Select(selector, fileName, lineNumber, currentLine));

		public static Feed<TIn, TOut> Where<TIn, TOut>(this Feed<TIn, TOut> feed, Func<TOut, bool> predicate, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> new Feed<TIn, TOut>(feed.Input, closed => feed.Close(closed).Where(predicate, fileName, lineNumber, currentLine));

		public static Feed<TIn, TOut> UpdatedBy<TIn, TOut>(this Feed<TIn, TOut> feed, params IIntent[] intents)
			=> feed.UpdatedBy(MutatorRefreshMode.MutateAndRefresh, intents);

		public static Feed<TIn, TOut> UpdatedBy<TIn, TOut>(this Feed<TIn, TOut> feed, MutatorRefreshMode mode, params IIntent[] intents)
			=> new Feed<TIn, TOut>(feed.Input, closed => feed.Close(closed).UpdatedBy(mode, intents));

		// States

		/// <summary>The feed of the value of the state.</summary>
		public static Feed<T> AsFeed<T>(this State<T> state)
			=> state.Get;

		/// <summary>The state, changed by the mutators of <paramref name="intents"/> when they run.</summary>
		public static State<T> UpdatedBy<T>(this State<T> state, params IIntent[] intents)
			=> state.UpdatedBy(MutatorRefreshMode.MutateAndRefresh, intents);

		public static State<T> UpdatedBy<T>(this State<T> state, MutatorRefreshMode mode, params IIntent[] intents)
			=> new UpdatedState<T>(state, mode, intents);

		// Collection feeds

		public static CollectionFeed<T> ToCollectionFeed<T>(this Feed<ImmutableList<T>> feed)
			=> new SourceCollectionFeed<T>(feed.Select(items => new FeedCollection<T>(items)));

		public static CollectionFeed<T> ToCollectionFeed<T>(this Feed<T[]> feed)
			=> new SourceCollectionFeed<T>(feed.Select(items => new FeedCollection<T>(items)));

		public static CollectionFeed<TIn, T> ToCollectionFeed<TIn, T, TCollection>(this Feed<TIn, TCollection> feed)
			where TCollection : IEnumerable<T>
			=> new SourceCollectionFeed<TIn, T>(feed.Select(items => new FeedCollection<T>(items)));

		/// <summary>The collection feed of the items mapped by <paramref name="selector"/>.</summary>
		public static CollectionFeed<TResult> Select<T, TResult>(this CollectionFeed<T> feed, Func<T, TResult> selector)
			=> new SourceCollectionFeed<TResult>(feed.Source.Select(items => new FeedCollection<TResult>(items.Select(selector).ToImmutableList())));

		public static CollectionFeed<T> UpdatedBy<T>(this CollectionFeed<T> feed, params IIntent[] intents)
			=> feed.UpdatedBy(MutatorRefreshMode.MutateAndRefresh, intents);

		public static CollectionFeed<T> UpdatedBy<T>(this CollectionFeed<T> feed, MutatorRefreshMode mode, params IIntent[] intents)
			=> new SourceCollectionFeed<T>(feed.Source.UpdatedBy(mode, intents));

		public static CollectionFeed<TIn, T> UpdatedBy<TIn, T>(this CollectionFeed<TIn, T> feed, params IIntent[] intents)
			=> feed.UpdatedBy(MutatorRefreshMode.MutateAndRefresh, intents);

		public static CollectionFeed<TIn, T> UpdatedBy<TIn, T>(this CollectionFeed<TIn, T> feed, MutatorRefreshMode mode, params IIntent[] intents)
			=> new SourceCollectionFeed<TIn, T>(feed.Source.UpdatedBy(mode, intents));

		private static int Line(int lineNumber, int currentLine) => currentLine > 0 ? currentLine : lineNumber;
	}
}
