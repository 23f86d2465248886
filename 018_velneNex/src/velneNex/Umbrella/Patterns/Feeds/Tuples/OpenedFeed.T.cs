using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Sources;

namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	/// <summary>
	/// An aggregation still waiting for <see cref="FeedAggregator.Arity"/> values, given together as a
	/// <typeparamref name="T"/>: feeds can be given for a part of them (Curry), and the rest is given at
	/// once by closing it (Close).
	/// </summary>
	public sealed class OpenedFeed<T> : FeedAggregator
	{
		private readonly int _valuesIndex;
		private readonly ConstructTuple<T> _construct;
		private readonly DeconstructTuple<T> _deconstruct;

		internal OpenedFeed(ParentProxy parent, int originalArity, int arity, ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeedAggregatorEntry> gates, int valuesIndex, ConstructTuple<T> construct, DeconstructTuple<T> deconstruct, FeedMetadata meta)
			: base(parent, originalArity, arity, inputs, gates, meta)
		{
			_valuesIndex = valuesIndex;
			_construct = construct;
			_deconstruct = deconstruct;
		}

		/// <summary>
		/// An aggregation of <paramref name="arity"/> open values that make a <typeparamref name="T"/> of
		/// this one, so that the parts of a single tuple value can be given one by one.
		/// </summary>
		internal OpenedFeed<T> CreateChild(int arity, ConstructTuple<T> construct, DeconstructTuple<T> deconstruct, FeedMetadata meta)
			=> new OpenedFeed<T>(
				ParentProxy.CreateForArity(this, construct, deconstruct, meta),
				arity,
				arity,
				ImmutableArray.Create(new IFeedAggregatorEntry[arity]),
				ImmutableList<IFeedAggregatorEntry>.Empty,
				0,
				construct,
				deconstruct,
				meta);

		/// <summary>
		/// Gives <paramref name="parameter"/> for the open value at <paramref name="index"/> (counted among
		/// the open ones); the others stay open and are given as a <typeparamref name="TResult"/>.
		/// </summary>
		internal OpenedFeed<TResult> Curry<TParam, TResult>(int index, Feed<TParam> parameter, ConstructTuple<TResult> construct, DeconstructTuple<TResult> deconstruct, FeedMetadata meta)
		{
			var inputs = Inputs.ToBuilder();
			for (int i = 0, open = 0; i < inputs.Count; i++)
			{
				if (inputs[i] == null && open++ == index)
				{
					inputs[i] = new FeedEntry(parameter);
					return new OpenedFeed<TResult>(Parent, OriginalArity, Arity - 1, inputs.MoveToImmutable(), Gates, _valuesIndex, construct, deconstruct, meta);
				}
			}
			throw new ArgumentOutOfRangeException(nameof(index));
		}

		/// <summary>Gives the open values, as parts of the values made by the aggregation <paramref name="child"/>.</summary>
		internal ClosedFeed Close<TChild>(ClosedFeed child, ConstructTuple<TChild> construct, Func<TChild, T> childToParent, FeedMetadata meta)
		{
			var entry = new ChildAggregatorEntry<TChild, T>(child, construct, childToParent);
			var inputs = Inputs.ToBuilder();
			for (int i = 0, open = 0; i < inputs.Count; i++)
			{
				if (inputs[i] == null)
				{
					inputs[i] = Arity == 1 ? entry : (IFeedAggregatorEntry)new DeconstructedEntry<T>(entry, _deconstruct, open++);
				}
			}
			return new ClosedFeed(Parent, OriginalArity, inputs.MoveToImmutable(), Gates, meta);
		}

		internal FeedAggregator Close(ClosedFeed child, ConstructTuple<T> construct, FeedMetadata meta)
			=> Close(child, construct, value => value, meta);

		/// <summary>Gives the open values from the values of the aggregation <paramref name="child"/>.</summary>
		internal ClosedFeed Close(ClosedFeed child, Func<object[], T> selector, FeedMetadata meta)
			=> Close<object[]>(child, (values, index) => values, selector, meta);

		/// <summary>Gives the open values from a feed of <typeparamref name="T"/>.</summary>
		internal ClosedFeed Close(Feed<T> values, FeedMetadata meta)
			=> Close<T>(
				new ClosedFeed(null, 1, ImmutableArray.Create<IFeedAggregatorEntry>(new FeedEntry(values)), ImmutableList<IFeedAggregatorEntry>.Empty, meta),
				Construct.Cast<T>,
				value => value,
				meta);

		/// <summary>Gives the open values at once.</summary>
		internal ClosedFeed Close(T value, FeedMetadata meta)
			=> Close(ConstantFeed.Create(value, meta.Property.Scheduler, meta.FileName, meta.LineNumber), meta);

		/// <summary>The <typeparamref name="T"/> made of <paramref name="values"/> (the values of the root aggregation).</summary>
		internal T Parse(object[] values, int fromIndex)
			=> _construct(values, _valuesIndex + fromIndex);

		internal object GetItem(T value, int index)
			=> _deconstruct(value, index);

		internal IEnumerable<IFeedAggregatorEntry> GetInputs()
			=> Parent?.GetInputs().Concat(Inputs) ?? Inputs;
	}
}
