/*
 * Sets up open tuple aggregations that have no parent. Every input slot starts empty, the arity
 * equals the number of slots, and the construct and deconstruct delegates match the tuple shape. A
 * separate helper joins two open feeds under a combining parent proxy.
 */
using System.Collections.Immutable;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	public static class OpenedFeed
	{
		/// <summary>
		/// Each cached array holds N null entries. The aggregator constructor throws unless the
		/// count of null inputs equals the arity, so the array of size N must be paired with arity
		/// N.
		/// </summary>
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs1 = ImmutableArray.Create(new IFeedAggregatorEntry[1]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs2 = ImmutableArray.Create(new IFeedAggregatorEntry[2]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs3 = ImmutableArray.Create(new IFeedAggregatorEntry[3]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs4 = ImmutableArray.Create(new IFeedAggregatorEntry[4]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs5 = ImmutableArray.Create(new IFeedAggregatorEntry[5]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs6 = ImmutableArray.Create(new IFeedAggregatorEntry[6]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs7 = ImmutableArray.Create(new IFeedAggregatorEntry[7]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs8 = ImmutableArray.Create(new IFeedAggregatorEntry[8]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs9 = ImmutableArray.Create(new IFeedAggregatorEntry[9]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs10 = ImmutableArray.Create(new IFeedAggregatorEntry[10]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs11 = ImmutableArray.Create(new IFeedAggregatorEntry[11]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs12 = ImmutableArray.Create(new IFeedAggregatorEntry[12]);

		/// <summary>
		/// Single-value case: arity 1, and values pass through as plain casts rather than tuples.
		/// </summary>
		public static OpenedFeed<T> Create<T>(FeedMetadata meta)
			=> new OpenedFeed<T>(null, 1, 1, _emptyInputs1, ImmutableList<IFeedAggregatorEntry>.Empty, 0, Construct.Cast<T>, Deconstruct.Cast<T>, meta);

		public static OpenedFeed<(T1 TValue1, T2 TValue2)> Create<T1, T2>(FeedMetadata meta)
			=> new OpenedFeed<(T1 TValue1, T2 TValue2)>(null, 2, 2, _emptyInputs2, ImmutableList<IFeedAggregatorEntry>.Empty, 0, Construct.ValueTuple<T1, T2>, Deconstruct.ValueTuple<T1, T2>, meta);
	}

	internal static class OpenedFeed_Combine_1_1
	{
		/// <summary>
		/// On closing, the combine proxy closes left and right separately. Left reads its
		/// parameters from offset 0 and right from offset left.Arity, and their results merge into
		/// one pair feed whose trigger wraps both triggers.
		/// </summary>
		public static OpenedFeed<(T1 TValue1, T2 TValue2)> Combine<T1, T2>(OpenedFeed<T1> left, OpenedFeed<T2> right, FeedMetadata meta)
			=> new OpenedFeed<(T1 TValue1, T2 TValue2)>(FeedAggregator.ParentProxy.CreateForCombine<T1, T2, (T1, T2)>(left, right, Construct.ValueTuple<T1, T2>, Deconstruct.ValueTuple<T1, T2>, Construct.Cast<T1>, Construct.Cast<T2>, meta), 2, 2, ImmutableArray.Create(new IFeedAggregatorEntry[2]), ImmutableList<IFeedAggregatorEntry>.Empty, 0, Construct.ValueTuple<T1, T2>, Deconstruct.ValueTuple<T1, T2>, meta);
	}

}
