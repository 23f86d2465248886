using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using System.Collections.Immutable;
using System.Reactive.Concurrency;

namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	/// <summary>
	/// A *closed* aggregator on which no <see cref="FeedBuilder{T}"/> can be append.
	/// </summary>
	public sealed class ClosedFeed : FeedAggregator
	{
		/// <summary>
		/// Gets an empty closed feed, with no input and no tuple construct
		/// </summary>
		public static ClosedFeed Empty { get; } = new ClosedFeed(
			parent: null,
			originalArity: 0,
			inputs: ImmutableArray<IFeedAggregatorEntry>.Empty,
			gates: ImmutableList<IFeedAggregatorEntry>.Empty,
			meta: FeedMetadata.Dynamic(System.Reactive.Concurrency.Scheduler.Immediate));

		/// <summary>
		/// Always passes 0 to the base for what follows the original arity, so a closed feed holds
		/// no extra tuple arity.
		/// </summary>
		internal ClosedFeed(ParentProxy parent, int originalArity, ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeedAggregatorEntry> gates, FeedMetadata meta)
			: base(parent, originalArity, 0, inputs, gates, meta)
		{
		}

		/// <summary>
		/// Exposes the inputs under the name parent entries read when flattening them.
		/// </summary>
		internal ImmutableArray<IFeedAggregatorEntry> Parameters => Inputs;
		/// <summary>
		/// Hides the base Gates only to narrow it to internal access; the value is the same list.
		/// </summary>
		internal new ImmutableList<IFeedAggregatorEntry> Gates => base.Gates;

		/// <summary>
		/// Materialize this aggregator as feed of object[]
		/// </summary>
		public new (IFeedTrigger trigger, Feed<object[]> values) ToFeed()
			=> base.ToFeed();

		/// <summary>
		/// Gets a new aggregator with a new <paramref name="gate"/> which will be included in the <see cref="FeedAggregator.Tuple{T1}(IFeed, FeedMetadata)"/> to give the "state" of the values.
		/// </summary>
		/// <remarks>The value of the gate is NOT available through the <see cref="FeedAggregator.Tuple{T1}(IFeed, FeedMetadata)"/> method. It's only available through the <see cref="FeedAggregator.ToFeed"/> method.</remarks>
		public ClosedFeed WithGate(IFeed gate, FeedMetadata meta)
			=> new ClosedFeed(Parent, OriginalArity, Inputs, Gates.Add(new FeedEntry(gate, isGate: true)), meta);
	}
}
