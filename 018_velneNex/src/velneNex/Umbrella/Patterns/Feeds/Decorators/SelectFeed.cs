using System;
using System.Collections.Generic;
using System.Reactive;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Operators;

namespace velneNex.Umbrella.Patterns.Feeds.Decorators
{
	/// <summary>
	/// Builds the feeds of a selector applied to the value of a feed.
	/// </summary>
	public static class SelectFeed<TResult>
	{
		/// <summary>
		/// The feed of <paramref name="selector"/> applied to each value of <paramref name="input"/> (None
		/// stays None); with a <paramref name="comparer"/>, a value equal to the previous one is not given again.
		/// </summary>
		public static Feed<TResult> Create<TIn>(FeedMetadata meta, Feed<TIn> input, Func<TIn, TResult> selector, IEqualityComparer<TResult> comparer)
			=> new MapFeed<TIn, TResult>(input, MapFeed<TIn, TResult>.OfValue(selector), comparer, meta);
	}

	/// <summary>
	/// A feed that gives the values of another one but does not pass a refresh on to it.
	/// </summary>
	public sealed class LegacyBlockRefreshFeed<T> : Feed<T>
	{
		private readonly Feed<T> _inner;

		public LegacyBlockRefreshFeed(Feed<T> inner, string fileName, int lineNumber)
			: base(FeedMetadata.Capture(fileName, lineNumber, "BlockRefresh"))
		{
			_inner = inner ?? throw new ArgumentNullException(nameof(inner));
		}

		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> _inner.Observe();

		internal override void Refresh()
		{
		}
	}
}
