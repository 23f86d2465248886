using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using velneNex.Umbrella.Patterns.Feeds.Sources;
using velneNex.Umbrella.Patterns.Feeds.States;
using velneNex.Umbrella.Patterns.Feeds.Tuples;
using velneNex.Umbrella.Patterns.Persistence;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// The feeds, intents and states a feed store makes from functions, observables, values and persisters.
	/// The store may be null (a <see cref="Feeds{TOwner}"/> field never set): the scheduler is then the one of
	/// the property being made.
	/// </summary>
	public static class FactoryFeedStoreExtensions
	{
		/// <summary>A feed loaded by <paramref name="load"/> (again at each refresh).</summary>
		public static Feed<T> FeedFromAsync<T>(this IFeedStore store, Func<CancellationToken, Task<T>> load, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> new AsyncFeed<T>(async ct => Option.Some(await load(ct)), Meta(store, filePath, lineNumber, currentLine, "FeedFromAsync"));

		/// <summary>A feed that needs an input, loaded by <paramref name="load"/> for each value of its input.</summary>
		public static Feed<TIn, TOut> FeedFromAsync<TIn, TOut>(this IFeedStore store, Func<CancellationToken, TIn, Task<TOut>> load, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> FeedFromAsync(store, async (CancellationToken ct, TIn input) => Option.Some(await load(ct, input)), Meta(store, filePath, lineNumber, currentLine, "FeedFromAsync"));

		/// <summary>A feed that needs an input, loaded for each value of its input by <paramref name="load"/>, which may give no value (None).</summary>
		public static Feed<TIn, TOut> FeedFromAsync<TIn, TOut>(this IFeedStore store, Func<CancellationToken, TIn, Task<Option<TOut>>> load, FeedMetadata meta)
		{
			var input = OpenedFeed.Create<TIn>(meta);
			return new Feed<TIn, TOut>(
				input,
				closed => new InputAsyncFeed<TIn, TOut>(
					closed.ToFeed().values.Select(values => input.Parse(values, 0)),
					load,
					meta));
		}

		/// <summary>A feed of the values of an observable.</summary>
		public static Feed<T> FeedFromObservable<T>(this IFeedStore store, Func<IObservable<T>> source, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new ObservableFeed<T>(source, Meta(store, filePath, lineNumber, 0, "FeedFromObservable"));

		/// <summary>A feed of a value.</summary>
		public static Feed<T> FeedFromValue<T>(this IFeedStore store, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new ConstantFeed<T>(Option.Some(value), Meta(store, filePath, lineNumber, 0, "FeedFromValue"));

		/// <summary>An intent running <paramref name="execute"/>.</summary>
		public static Intent<Unit> IntentFromAsync(this IFeedStore store, Func<CancellationToken, Task> execute, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> ClosedIntent<Unit>.Create(async ct => { await execute(ct); return Unit.Default; }, Meta(store, filePath, lineNumber, currentLine, "IntentFromAsync"));

		/// <summary>An intent running <paramref name="execute"/>, giving its result.</summary>
		public static Intent<TResult> IntentFromAsync<TResult>(this IFeedStore store, Func<CancellationToken, Task<TResult>> execute, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> ClosedIntent<TResult>.Create(execute, Meta(store, filePath, lineNumber, currentLine, "IntentFromAsync"));

		/// <summary>An intent running <paramref name="execute"/> with its parameter.</summary>
		public static Intent<TParam, TResult> IntentFromAsync<TParam, TResult>(this IFeedStore store, Func<CancellationToken, TParam, Task<TResult>> execute, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, int currentLine = 0)
			=> IntentImplementation<TParam, TResult>.Create(execute, Meta(store, filePath, lineNumber, currentLine, "IntentFromAsync"));

		/// <summary>A state starting with <paramref name="value"/>.</summary>
		public static State<T> StateFromValue<T>(this IFeedStore store, T value, IEqualityComparer<T> comparer = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new SourcedState<T>(Option.Some(value), comparer, Meta(store, filePath, lineNumber, 0, "StateFromValue"));

		/// <summary>A state that takes each value of <paramref name="feed"/> (and keeps a value set in between).</summary>
		public static State<T> StateFromFeed<T>(this IFeedStore store, Feed<T> feed, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new SourcedState<T>(feed.Observe, null, Meta(store, filePath, lineNumber, 0, "StateFromFeed"));

		/// <summary>A state that is a part of <paramref name="parent"/>: read with <paramref name="getter"/>, written back with <paramref name="setter"/>.</summary>
		public static State<T> StateFromState<TParent, T>(this IFeedStore store, State<TParent> parent, Func<Option<TParent>, Option<T>> getter, Func<Option<TParent>, T, TParent> setter, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new DerivedState<TParent, T>(parent, getter, setter, Meta(store, filePath, lineNumber, 0, "StateFromState"));

		public static State<T> StateFromState<TParent, T>(this IFeedStore store, State<TParent> parent, Func<Option<TParent>, T> getter, Func<Option<TParent>, T, TParent> setter, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> StateFromState(store, parent, value => Option.Some(getter(value)), setter, filePath, lineNumber);

		/// <summary>A state stored by <paramref name="persister"/>.</summary>
		public static State<T> StateFromDataPersister<T>(this IFeedStore store, IObservableDataPersister<T> persister, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> StateFromDataPersister(store, () => persister, filePath, lineNumber);

		public static State<T> StateFromDataPersister<T>(this IFeedStore store, Func<IObservableDataPersister<T>> persister, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new SourcedState<T>(
				() => persister().GetAndObserve().Select(value => new FeedMessage<T>(value, null)),
				(ct, update) => persister().Update(ct, update),
				Meta(store, filePath, lineNumber, 0, "StateFromDataPersister"));

		private static FeedMetadata Meta(IFeedStore store, string filePath, int lineNumber, int currentLine, string operation)
			=> FeedMetadata.CaptureOrDynamic(filePath, currentLine > 0 ? currentLine : lineNumber, store?.Scheduler, operation);
	}
}
