/*
 * Picks one element out of a tuple built by another entry. It reports the inner entry's feeds
 * unchanged. It wraps the inner construct delegates so that each built tuple is cast to T and
 * passed to the deconstruct delegate with the stored element index.
 */
using System;
using System.Collections.Immutable;

namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	internal sealed class DeconstructedEntry<T> : IFeedAggregatorEntry
	{
		private readonly IFeedAggregatorEntry _inner;
		private readonly DeconstructTuple<T> _deconstruct;
		private readonly int _index;

		public DeconstructedEntry(IFeedAggregatorEntry inner, DeconstructTuple<T> deconstruct, int index)
		{
			_inner = inner;
			_deconstruct = deconstruct;
			_index = index;
		}

		public IImmutableList<IFeed> Gates => _inner.Gates;

		public IImmutableList<IFeed> Parameters => _inner.Parameters;

		public Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters)
		{
			// The inner delegate is built once here, outside the lambda, so each later call only
			// runs it.
			var construct = _inner.BuildConstruct(parameters);

			return (values, index) => _deconstruct((T)construct(values, index), _index);
		}

		public Func<(object[] parameters, object[] gates), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
		{
			var construct = _inner.BuildConstruct(parameters, gates);

			return values => _deconstruct((T)construct(values), _index);
		}
	}
}
