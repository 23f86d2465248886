/*
 * Exposes a closed feed as a single entry of an outer aggregator, with results projected to T.
 * Parameters and Gates flatten the closed feed's entries into feeds, and each is computed on first
 * read and then cached. Each BuildConstruct overload chains three steps: the closed feed's
 * construct method over its own inputs, then the tuple constructor reading from index 0, then the
 * input selector.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;

namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	internal sealed class ChildAggregatorEntry<TInput, T> : IFeedAggregatorEntry
	{
		private readonly ClosedFeed _feed;
		private readonly Func<TInput, T> _inputSelector;
		private readonly ConstructTuple<TInput> _construct;
		private readonly Func<IImmutableList<IFeed>> _parametersProvider;
		private readonly Func<IImmutableList<IFeed>> _gatesProvider;
		private IImmutableList<IFeed> _parameters;
		private IImmutableList<IFeed> _gates;

		internal ChildAggregatorEntry(ClosedFeed feed, ConstructTuple<TInput> construct, Func<TInput, T> inputSelector)
		{
			_feed = feed;
			_construct = construct;
			_inputSelector = inputSelector;

			_parametersProvider = () => _feed.Parameters.SelectMany(f => f.Parameters).ToImmutableList();
			_gatesProvider = () => _feed.Parameters.Concat(_feed.Gates).SelectMany(f => f.Gates).ToImmutableList();
		}

		/// <summary>
		/// If two threads race, both may run the provider, but CompareExchange keeps only the first
		/// stored list. When it returns null, this thread won, so the trailing ?? reads the list it
		/// just stored.
		/// </summary>
		public IImmutableList<IFeed> Gates
			=> _gates ?? Interlocked.CompareExchange(ref _gates, _gatesProvider(), null) ?? _gates;

		public IImmutableList<IFeed> Parameters
			=> _parameters ?? Interlocked.CompareExchange(ref _parameters, _parametersProvider(), null) ?? _parameters;

		public Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters)
			=> (v, i) => (object)_inputSelector(_construct(FeedAggregator.BuildConstructMethod(_feed.Inputs, parameters)(v, i), 0));

		public Func<(object[] parameters, object[] gates), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
			=> v => _inputSelector(_construct(FeedAggregator.BuildConstructMethod(_feed.Inputs, parameters, gates)(v), 0));
	}
}
