/*
 * Each Get call wraps the factory it is given in a LazyFeedProperty, together with a FeedKind, the
 * calling member's name and the caller's file and line. It then returns that property inside the
 * matching Lazy wrapper (LazyFeed, LazyIntent, LazyState or LazyCollectionFeed). The overloads
 * that take a value or nothing build a factory themselves and then go through the factory
 * overload. The struct has no fields, so every copy behaves the same. FeedsExtensions gives the
 * same calls as extension methods that forward to the struct.
 */
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds.Building;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// The feed factory an owner type declares once (<c>static Feeds&lt;TOwner&gt; _feeds;</c>): it makes the
	/// lazy feed properties of each instance (each made by its factory, for its owner, on first use). Being a
	/// value, it needs no instance.
	/// </summary>
	public struct Feeds<TOwner> : IFeedStore
	{
		/// <summary>
		/// Every Feeds&lt;TOwner&gt; value reports the same id of 0, because the struct holds no
		/// instance data to tell copies apart.
		/// </summary>
		long IFeedStore.Id => 0;

		/// <summary>
		/// The scheduler is not stored. Each read asks FeedPropertyInfo.FindCurrent(), so the
		/// result depends on the context at the time of the read, and it is null when no current
		/// property info is found.
		/// </summary>
		IScheduler IFeedStore.Scheduler => FeedPropertyInfo.FindCurrent()?.Scheduler;

		/// <summary>
		/// The name defaults through CallerMemberName to the member that calls this. Called from a
		/// property getter, that records the property's name; passing name explicitly replaces it.
		/// </summary>
		public Feed<T> GetFeed<T>(LazyFeedProperty<TOwner, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<TOwner, T>(new LazyFeedProperty<TOwner, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		/// <summary>
		/// This matches the overload above, but is tagged FeedKind.ParameterizedFeed and wrapped in
		/// the three-type LazyFeed for feeds that take an input.
		/// </summary>
		public Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<TOwner, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<TOwner, TIn, TOut>(new LazyFeedProperty<TOwner, Feed<TIn, TOut>>(name, FeedKind.ParameterizedFeed, factory, filePath, lineNumber));

		/// <summary>A feed property of <paramref name="value"/>.</summary>
		public Feed<T> GetFeed<T>(T value = default(T), [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> GetFeed<T>(_ => default(Feeds<TOwner>).FeedFromValue(value, filePath, lineNumber), name, filePath, lineNumber);

		/// <summary>
		/// This wraps an intent that needs no parameter, with FeedKind.Intent.
		/// </summary>
		public Intent<TResult> GetIntent<TResult>(LazyFeedProperty<TOwner, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<TOwner, TResult>(new LazyFeedProperty<TOwner, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		/// <summary>
		/// The parameterized intent gets FeedKind.ParameterizedIntent, so diagnostics can tell it
		/// from the unparameterized form.
		/// </summary>
		public Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<TOwner, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<TOwner, TParam, TResult>(new LazyFeedProperty<TOwner, Intent<TParam, TResult>>(name, FeedKind.ParameterizedIntent, factory, filePath, lineNumber));

		/// <summary>
		/// Both the value overload and the parameterless overload end here. Their factories ignore
		/// their argument (_), and they reuse the file and line of the property for the state they
		/// build.
		/// </summary>
		public State<T> GetState<T>(LazyFeedProperty<TOwner, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyState<TOwner, T>(new LazyFeedProperty<TOwner, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));

		/// <summary>A state property starting with <paramref name="value"/>.</summary>
		public State<T> GetState<T>(T value, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> GetState<T>(_ => default(Feeds<TOwner>).StateFromValue(value, null, filePath, lineNumber), name, filePath, lineNumber);

		/// <summary>A state property with no value until one is set.</summary>
		public State<T> GetState<T>([CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> GetState<T>(_ => new States.SourcedState<T>(Uno.Option.None<T>(), null, Diagnostics.FeedMetadata.CaptureOrDynamic(filePath, lineNumber, null, "GetState")), name, filePath, lineNumber);

		/// <summary>
		/// Collection feeds get FeedKind.CollectionFeed and their own lazy wrapper rather than
		/// LazyFeed.
		/// </summary>
		public CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<TOwner, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyCollectionFeed<TOwner, T>(new LazyFeedProperty<TOwner, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));

		/// <summary>
		/// This is the input-taking collection feed, tagged FeedKind.ParameterizedCollectionFeed.
		/// </summary>
		public CollectionFeed<TIn, T> GetCollectionFeed<TIn, T>(LazyFeedProperty<TOwner, CollectionFeed<TIn, T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyCollectionFeed<TOwner, TIn, T>(new LazyFeedProperty<TOwner, CollectionFeed<TIn, T>>(name, FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));
	}

	/// <summary>
	/// The lazy feed properties of a <see cref="Feeds{TOwner}"/>, as static methods.
	/// </summary>
	public static class FeedsExtensions
	{
		/// <summary>
		/// Each extension has its own caller attributes and passes name, filePath and lineNumber on
		/// explicitly. That way the recorded site is the caller's, not a line inside this
		/// forwarding method.
		/// </summary>
		public static Feed<T> GetFeed<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> feeds.GetFeed<T>(factory, name, filePath, lineNumber);

		/// <summary>
		/// This forwards to the struct's parameterized GetFeed with the captured caller
		/// information.
		/// </summary>
		public static Feed<TIn, TOut> GetFeed<TOwner, TIn, TOut>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> feeds.GetFeed<TIn, TOut>(factory, name, filePath, lineNumber);

		/// <summary>
		/// This forwards to the struct's GetIntent for intents without a parameter.
		/// </summary>
		public static Intent<TResult> GetIntent<TOwner, TResult>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> feeds.GetIntent<TResult>(factory, name, filePath, lineNumber);

		/// <summary>
		/// This forwards to the struct's GetIntent for intents that take a parameter.
		/// </summary>
		public static Intent<TParam, TResult> GetIntent<TOwner, TParam, TResult>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> feeds.GetIntent<TParam, TResult>(factory, name, filePath, lineNumber);

		/// <summary>
		/// Only the factory form of GetState is offered here; the value and parameterless forms are
		/// reached through the struct itself.
		/// </summary>
		public static State<T> GetState<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> feeds.GetState<T>(factory, name, filePath, lineNumber);

		/// <summary>
		/// This forwards to the struct's GetCollectionFeed.
		/// </summary>
		public static CollectionFeed<T> GetCollectionFeed<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> feeds.GetCollectionFeed<T>(factory, name, filePath, lineNumber);

		/// <summary>
		/// This forwards to the struct's parameterized GetCollectionFeed, keeping the caller's
		/// name, file and line.
		/// </summary>
		public static CollectionFeed<TIn, T> GetCollectionFeed<TOwner, TIn, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, CollectionFeed<TIn, T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> feeds.GetCollectionFeed<TIn, T>(factory, name, filePath, lineNumber);
	}
}
