using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Patterns.Feeds.Building;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// The feed factory an owner type declares once (<c>static Feeds&lt;TOwner&gt; _feeds;</c>): it makes the
	/// lazy feed properties of each instance. Being a value, it needs no instance.
	/// </summary>
	public struct Feeds<TOwner> : IFeedStore
	{
		long IFeedStore.Id => 0;

		IScheduler IFeedStore.Scheduler => FeedPropertyInfo.FindCurrent()?.Scheduler;

		/// <summary>A state property starting with <paramref name="value"/>.</summary>
		public State<T> GetState<T>(T value = default(T), [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyState<TOwner, T>(new LazyFeedProperty<TOwner, State<T>>(name, FeedKind.State, _ => default(Feeds<TOwner>).StateFromValue(value, null, filePath, lineNumber), filePath, lineNumber));

		/// <summary>A feed property of <paramref name="value"/>.</summary>
		public Feed<T> GetFeed<T>(T value = default(T), [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<TOwner, T>(new LazyFeedProperty<TOwner, Feed<T>>(name, FeedKind.Feed, _ => default(Feeds<TOwner>).FeedFromValue(value, filePath, lineNumber), filePath, lineNumber));
	}

	/// <summary>
	/// The lazy feed properties made with a <see cref="Feeds{TOwner}"/>: each is made by its factory, for its
	/// owner, on first use.
	/// </summary>
	public static class FeedsExtensions
	{
		public static Feed<T> GetFeed<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<TOwner, T>(new LazyFeedProperty<TOwner, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		public static Feed<TIn, TOut> GetFeed<TOwner, TIn, TOut>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<TOwner, TIn, TOut>(new LazyFeedProperty<TOwner, Feed<TIn, TOut>>(name, FeedKind.ParameterizedFeed, factory, filePath, lineNumber));

		public static Intent<TResult> GetIntent<TOwner, TResult>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<TOwner, TResult>(new LazyFeedProperty<TOwner, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		public static Intent<TParam, TResult> GetIntent<TOwner, TParam, TResult>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<TOwner, TParam, TResult>(new LazyFeedProperty<TOwner, Intent<TParam, TResult>>(name, FeedKind.ParameterizedIntent, factory, filePath, lineNumber));

		public static State<T> GetState<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyState<TOwner, T>(new LazyFeedProperty<TOwner, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));

		public static CollectionFeed<T> GetCollectionFeed<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyCollectionFeed<TOwner, T>(new LazyFeedProperty<TOwner, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));

		public static CollectionFeed<TIn, T> GetCollectionFeed<TOwner, TIn, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, CollectionFeed<TIn, T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyCollectionFeed<TOwner, TIn, T>(new LazyFeedProperty<TOwner, CollectionFeed<TIn, T>>(name, FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));
	}
}
