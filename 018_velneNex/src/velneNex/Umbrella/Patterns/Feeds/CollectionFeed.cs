using System;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Collections;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// A feed of a list of items, whose items can be changed one by one by the intents it is updated by.
	/// </summary>
	public interface ICollectionFeed<T>
	{
		Feed<FeedCollection<T>> Source { get; }
	}

	/// <summary>
	/// A collection feed that needs an input.
	/// </summary>
	public interface ICollectionFeed<TIn, T>
	{
		Feed<TIn, FeedCollection<T>> Source { get; }
	}

	public abstract class CollectionFeed<T> : ICollectionFeed<T>, IDisposable
	{
		/// <summary>The feed of the list.</summary>
		public abstract Feed<FeedCollection<T>> Source { get; }

		public virtual void Dispose() => Source.Dispose();
	}

	public abstract class CollectionFeed<TIn, T> : ICollectionFeed<TIn, T>, IDisposable
	{
		/// <summary>The feed of the list, for an input.</summary>
		public abstract Feed<TIn, FeedCollection<T>> Source { get; }

		/// <summary>The collection feed for the input given by <paramref name="input"/>.</summary>
		public CollectionFeed<T> With(Feed<TIn> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new SourceCollectionFeed<T>(Source.With(input, refreshMode, fileName, lineNumber));

		public virtual void Dispose() => Source.Dispose();
	}

	internal sealed class SourceCollectionFeed<T> : CollectionFeed<T>
	{
		public SourceCollectionFeed(Feed<FeedCollection<T>> source) => Source = source;

		public override Feed<FeedCollection<T>> Source { get; }
	}

	internal sealed class SourceCollectionFeed<TIn, T> : CollectionFeed<TIn, T>
	{
		public SourceCollectionFeed(Feed<TIn, FeedCollection<T>> source) => Source = source;

		public override Feed<TIn, FeedCollection<T>> Source { get; }
	}
}
