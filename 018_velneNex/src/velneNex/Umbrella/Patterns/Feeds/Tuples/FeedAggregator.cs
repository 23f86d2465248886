using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using velneNex.Umbrella.Patterns.Feeds.Operators;
using velneNex.Umbrella.Patterns.Feeds.Sources;
using Uno;
using Uno.Extensions;

namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	/// <summary>
	/// The base class for the aggregation using "tuples". From this class instances are created for both open (still wait for input values) or closed feeds.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class uses extensive introspection to allow manipulating feed owning curried inputs and recombining them in different ways across layers. This adds complexity within the framework itself but allow powerful interoperability between feeds from different sources.
	/// </para>
	/// <para>
	/// Core elements of the introspection done within the aggregator are:
	/// <list type="bullet">
	/// <item><term><see cref="Inputs"/></term><description>The feeds parameters/gates needed and owned by this aggregation.</description></item>
	/// <item><term><see cref="Parent"/></term><description>A reference to the agreggator that owns the feeds that are parameter/gate to our current one.</description></item>
	/// <item><term>BuildConstructMethod</term><description>A method builder to be able to constructs the arguments to transmit in those feeds.</description></item>
	/// </list>
	/// </para>
	/// </remarks>
	public abstract class FeedAggregator
	{
		private readonly FeedMetadata _meta;
		private readonly Lazy<(IFeedTrigger, Feed<object[]>)> _localFeed;
		private readonly Lazy<Feed<object[]>> _partialFeed;

		/// <summary>
		/// Each null slot in inputs is one parameter still missing, so Arity must equal the null
		/// count. For example, 3 inputs with 2 nulls require Arity 2, or the constructor throws.
		/// </summary>
		internal FeedAggregator(ParentProxy parent, int originalArity, int arity, ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeedAggregatorEntry> gates, FeedMetadata meta)
		{
			_meta = meta;

			Parent = parent;
			OriginalArity = originalArity;
			Arity = arity;
			Inputs = inputs;
			Gates = gates;

			// Both feeds are built lazily and cached, so repeated ToFeed or ToPartialFeed calls
			// return the same instance instead of rebuilding the pipeline.
			_localFeed = new Lazy<(IFeedTrigger, Feed<object[]>)>(CreateFeed);
			_partialFeed = new Lazy<Feed<object[]>>(CreatePartialFeed);

			// validate that there is the expected count of null inputs
			if (inputs.Count(i => i == null) != Arity)
			{
				throw new InvalidOperationException("Ohoh minute little butterfly ... arity does not match number of missing inputs");
			}
		}

		internal IScheduler Scheduler => _meta.Property.Scheduler;

		/// <summary>
		/// The current arity of this feed aggregation.
		/// </summary>
		public int Arity { get; }

		/// <summary>
		/// The original arity of this aggregation (the arity of this aggregator without current values givens as parameter feeds).
		/// </summary>
		public int OriginalArity { get; }

		internal ImmutableArray<IFeedAggregatorEntry> Inputs { get; }

		internal ImmutableList<IFeedAggregatorEntry> Gates { get; }

		internal ParentProxy Parent { get; }

		/// <summary>
		/// Convert this aggregation into a nested result feed.
		/// </summary>
		/// <returns>A combined feed with all parameters and gates.</returns>
		public (IFeedTrigger Trigger, Feed<object[]> Feed) ToFeed()
		{
			// Only a ClosedFeed can be turned into a result feed; any other aggregator throws
			// here.
			var self = (this as ClosedFeed) ?? throw new InvalidOperationException("You can use ToFeed only from a ClosedFeed");

			// With a parent, the parent builds the result for this child, so the inputs of the
			// whole chain end up in one feed. Only a root aggregator uses its own cached feed.
			return Parent?.ToFeed(self)
				?? _localFeed.Value;
		}

		private (IFeedTrigger Trigger, Feed<object[]> feed) CreateFeed()
		{
			// A feed can only be built when every parameter slot has been supplied.
			if (Arity != 0)
			{
				throw new InvalidOperationException("The aggregator does not contains all required parameter feed.");
			}

			return CreateFeed(Inputs, Gates, _meta);
		}

		/// <summary>
		/// Create an ephemeral feed that contains the partial combination of this aggregation only with its inputs from its own feeds.
		/// </summary>
		/// <returns>A partial feed of all inputs processed by this aggregation function.</returns>
		/// <remarks>
		/// The returned feed is mostly used when the aggregation has a parent, it so allow the parent to include inputs from its child aggregations without rebuilding.
		/// </remarks>
		public IFeed ToPartialFeed()
			=> _partialFeed.Value;

		/// <summary>
		/// Parent inputs come first, then our own. Index-based lookups into the combined values
		/// depend on this order.
		/// </summary>
		private IEnumerable<IFeedAggregatorEntry> GetInputs()
			=> Parent?.GetInputs().Concat(Inputs) ?? Inputs;

		/// <summary>
		/// Create a feed (combined) that contains "parameters" feeds that are required by this aggregator either from a rebuild or from the inputs of this feeds and its descendant.
		/// </summary>
		private Feed<object[]> CreatePartialFeed()
		{
			// Returns an empty array when there is nothing to combine: either there are no
			// parameters at all, or this is a root where none of the parameters have been supplied
			// yet.
			if (OriginalArity == 0 || (Parent == null && Arity == OriginalArity))
			{
				// Empty aggregation or input-less aggregation ==> output nothing
				return ConstantFeed.EmptyArray;
			}

			// Distinct keeps the first occurrence, so a feed shared by several entries yields one
			// value at a single index.
			return ToCombinedFeed(
				GetInputs()
					.Trim() // Remove instance that are _after_ the last parameter feed (no need to query them for nothing)
					.Where(input => input != null)
					.SelectMany(input => input.Parameters)
					.Distinct()
					.ToImmutableList(),
				_valuesSelector,
				_meta);
		}

		/// <summary>
		/// Build the method that will be used to build the argument array from the values of feed inputs.
		/// </summary>
		/// <param name="inputs">The inputs to gather in order to for the final arguments.</param>
		/// <param name="parameters">The parameter feed that will feed the argument feed values.</param>
		internal static Func<object[], int, object[]> BuildConstructMethod(ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeed> parameters)
		{
			// Constructs are resolved once up front, so a missing feed throws now and not on each
			// emitted value.
			var constructs = inputs
				.Select(input => input.BuildConstruct(parameters))
				.ToList();
			var count = constructs.Count;

			// index is the offset of this aggregator's values inside the shared values array; each
			// construct reads relative to it.
			return (values, index) =>
			{
				var tuple = new object[count];

				for (var i = 0; i < count; i++)
				{
					tuple[i] = constructs[i](values, index);
				}

				return tuple;
			};
		}

		/// <summary>
		/// Gated variant: each construct reads from either the gate values or the parameter values,
		/// depending on where its feed was found.
		/// </summary>
		internal static Func<(object[] values, object[] gates), object[]> BuildConstructMethod(ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
		{
			var constructs = inputs
				.Select(input => input.BuildConstruct(parameters, gates))
				.ToList();
			var count = constructs.Count;

			return (values) =>
			{
				var tuple = new object[count];

				for (var i = 0; i < count; i++)
				{
					tuple[i] = constructs[i](values);
				}

				return tuple;
			};
		}

		private static (IFeedTrigger Trigger, Feed<object[]> feed) CreateFeed(ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeedAggregatorEntry> gates, FeedMetadata meta)
		{
			//
			// First step: map the combined inputs and gates feed to the target feed.
			//
			var allGates = inputs.Concat(gates)
				.SelectMany(i => i.Gates)
				.Distinct()
				.ToImmutableList();
			// A feed that is used as a gate is removed from the parameters, so it is read only
			// from the gate values and never counted twice.
			var allInputs = inputs
				.SelectMany(i => i.Parameters)
				.Distinct()
				.Except(allGates)
				.ToImmutableList();

			Func<(object[] values, object[] gates), object[]> construct;
			// Without gates there is nothing to trigger, so the returned trigger is null.
			if (allGates.Any())
			{
				construct = BuildConstructMethod(inputs, allInputs, allGates);
				return ToGatedFeed(allInputs, allGates, construct, meta);
			}
			else
			{
				var combinedConstruct = BuildConstructMethod(inputs, allInputs);
				var feed = ToCombinedFeed(allInputs, combinedConstruct, meta);
				return (null, feed);
			}
		}

		private static Feed<object[]> ToCombinedFeed(ImmutableList<IFeed> feeds, Func<object[], int, object[]> construct, FeedMetadata meta)
		{
			// No feeds gives a constant empty array. One feed is mapped directly, and it emits
			// None until the source has a value. Several feeds are combined on the scheduler.
			if (feeds.Count == 0)
			{
				return ConstantFeed.EmptyArray;
			}
			if (feeds.Count == 1)
			{
				return new LegacySelectFeed<object[]>(
					feeds[0],
					source => source.MatchSome(out var single)
						? Option.Some<object[]>(construct(new[] {single}, 0))
						: Option.None<object[]>(),
					null,
					null,
					meta.FileName,
					meta.LineNumber);
			}
			else
			{
				return new LegacyCombineFeed<object[]>(
					feeds,
					construct,
					meta.Property.Scheduler,
					meta.FileName,
					meta.LineNumber);
			}
		}

		private static (IFeedTrigger Trigger, Feed<object[]> feed) ToGatedFeed(ImmutableList<IFeed> feeds, ImmutableList<IFeed> gates, Func<(object[] values, object[] gates), object[]> construct, FeedMetadata meta)
		{
			// Gates and parameters are each combined as raw value arrays, and the construct splits
			// them afterwards. With FirstAuthoritative the gate feed is the first source.
			var gateFeed = ToCombinedFeed(gates, _valuesSelector, meta);
			var paramFeed = ToCombinedFeed(feeds, _valuesSelector, meta);

			var combined = new GatedFeed<object[], object[]>(gateFeed, paramFeed, GatedFeedMode.FirstAuthoritative, meta.FileName, meta.LineNumber);

			var tuple = new LegacySelectFeed<(object[] gates, object[] feeds), object[]>(
				combined,
				construct,
				meta.FileName,
				meta.LineNumber);

			// The GatedFeed itself acts as the trigger the caller uses to drive the gate.
			return (combined, tuple);
		}

		/// <summary>
		/// The hosting reference for a "parent" feed aggregation (a feed that this aggregation is "curried").
		/// </summary>
		internal class ParentProxy
		{
			// Return the inputs known by this curried feed
			private readonly Func<IEnumerable<IFeedAggregatorEntry>> _getInputs;

			// Build the result feed of of last curried feed
			private readonly Func<ClosedFeed, (IFeedTrigger Trigger, Feed<object[]> Feed)> _buildResultFeed;

			// Extract the given feed value from the values of current feed intent (that match the last feed Parameters)
			private readonly Func<object[] /*values*/, int /*fromIndex*/, int /*childIndex*/, object> _denormalize;

			public static ParentProxy CreateForArity<T>(OpenedFeed<T> parent, ConstructTuple<T> construct, DeconstructTuple<T> deconstruct, FeedMetadata meta)
				=> new ParentProxy(
					getInputs: () => parent.GetInputs(),
					buildResultFeed: (child) => parent.Close(child, construct, meta).ToFeed(),
					denormalize: (values, index, childIndex) =>
					{
						// Unpack + (childIndex) items as childIndex is part of the result of the parent feed!
						var feedValue = (T)values.Last(); // must be the last one, we didn't yet apply self "construct"!
						// Child index 0 means the whole parent value; any other index picks that
						// item from the deconstructed tuple.
						return childIndex == 0
							? (object)feedValue
							: deconstruct(feedValue, childIndex);
					});

			public static ParentProxy CreateForMapping<TParent, TChild>(OpenedFeed<TParent> parent, ConstructTuple<TParent> construct, Func<TChild, TParent> childToParent, Func<TParent, TChild> parentToChild, FeedMetadata meta)
				=> new ParentProxy(
					getInputs: () => parent.GetInputs(),
					buildResultFeed: (child) => parent.Close(child, Construct.Cast<TChild>, childToParent, meta).ToFeed(),
					denormalize: (parameters, fromIndex, childIndex) =>
					{
						// A mapping exposes a single value, so only child index 0 can be resolved.
						if (childIndex != 0)
						{
							throw new ArgumentOutOfRangeException(nameof(childIndex));
						}

						var values = parent.Parse(parameters, fromIndex);
						return parentToChild(values);
					});

			public static ParentProxy CreateForCombine<TLeft, TRight, TResult>(OpenedFeed<TLeft> left, OpenedFeed<TRight> right, ConstructTuple<TResult> construct, DeconstructTuple<TResult> deconstruct, ConstructTuple<TLeft> constructLeft, ConstructTuple<TRight> constructRight, FeedMetadata meta)
				=> new ParentProxy(
					getInputs: () => left.GetInputs().Concat(right.GetInputs()),
					buildResultFeed: child =>
					{
						var l = left.Close(child, (v, i) => constructLeft(v, 0 + i), child._meta).ToFeed();
						// The right constructor is offset by left.Arity so its indexes follow the
						// left ones. For example, with left arity 2, right item 0 is read at 2.
						var r = right.Close(child, (v, i) => constructRight(v, left.Arity + i), child._meta).ToFeed();
						var trigger = new CombineFeedTrigger(l.Trigger, r.Trigger);

						var combined = new CombineFeed<object[]>(
							meta,
							ImmutableList.Create<IFeed>(l.Feed, r.Feed),
							(values, i) =>
							{
								// Each side's result is its own array, parsed from offset 0 and
								// not from the shared index.
								var lv = left.Parse((object[])values[0], 0);
								var rv = right.Parse((object[])values[1], 0);

								return new object[] {lv, rv};
							});

						return (trigger, combined);
					},
					denormalize: (parameters, fromIndex, childIndex) =>
					{
						// Child index 0 is the whole combined result. Indexes up to left.Arity
						// belong to the left side; the rest go to the right side, rebased by
						// subtracting left.Arity.
						if (childIndex == 0)
						{
							return construct(parameters, fromIndex);
						}
						else if (childIndex <= left.Arity)
						{
							var leftValue = constructLeft(parameters, fromIndex);
							return left.GetItem(leftValue, childIndex);
						}
						else // childIndex > left.Arity, for sure!
						{
							// Here the offset into the parameters uses left.OriginalArity, while
							// the item index is rebased by left.Arity.
							var rightValue = constructRight(parameters, fromIndex+left.OriginalArity);
							return right.GetItem(rightValue, childIndex - left.Arity);
						}
					});


			private ParentProxy(Func<IEnumerable<IFeedAggregatorEntry>> getInputs, Func<ClosedFeed, (IFeedTrigger Trigger, Feed<object[]> Feed)> buildResultFeed, Func<object[], int, int, object> denormalize)
			{
				_getInputs = getInputs;
				_buildResultFeed = buildResultFeed;
				_denormalize = denormalize;
			}

			internal IEnumerable<IFeedAggregatorEntry> GetInputs() => _getInputs();

			public (IFeedTrigger Trigger, Feed<object[]> Feed) ToFeed(ClosedFeed child) => _buildResultFeed(child);

			public object Get(object[] inputValues, int inputFromIndex, int deconstructedItemIndex) => _denormalize(inputValues, inputFromIndex, deconstructedItemIndex);

			private class CombineFeedTrigger : IFeedTrigger
			{
				private readonly IFeedTrigger[] _triggers;

				public CombineFeedTrigger(params IFeedTrigger[] triggers)
				{
					_triggers = triggers;
				}
			}
		}

		/// <summary>
		/// Identity construct: it passes the combined values through unchanged so a later step can
		/// split them.
		/// </summary>
		private static readonly Func<object[], int, object[]> _valuesSelector = (values, _) => values;
	}

	/// <summary>
	/// Wraps a single feed that acts either as a parameter or as a gate, never as both.
	/// </summary>
	internal sealed class FeedEntry : IFeedAggregatorEntry
	{
		private readonly IFeed _feed;

		internal FeedEntry(IFeed feed, bool isGate = false)
		{
			_feed = feed;

			if (isGate)
			{
				Parameters = ImmutableList<IFeed>.Empty;
				Gates = ImmutableList.Create(feed);
			}
			else
			{
				Parameters = ImmutableList.Create(feed);
				Gates = ImmutableList<IFeed>.Empty;
			}
		}

		/// <inheritdoc />
		public IImmutableList<IFeed> Gates { get; }

		/// <inheritdoc />
		public IImmutableList<IFeed> Parameters { get; }

		/// <inheritdoc />
		public Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters)
		{
			var feedIndex = parameters.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				// The offset is added to the feed's position, so the same entry works at any depth
				// in a curried chain.
				return (values, index) => values[index + feedIndex];
			}

			// The feed must already be in the parameter list; the caller builds that list from the
			// Parameters of each entry.
			throw new InvalidOperationException("A source feed of a curried input is missing from the list of inputs.");
		}

		/// <inheritdoc />
		public Func<(object[] parameters, object[] gates), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
		{
			// Gates are checked first, so a feed that appears in both lists is read from the gate
			// values.
			var gateIndex = gates.IndexOf(_feed);
			if (gateIndex >= 0)
			{
				return values => values.Item1[gateIndex];
			}

			var feedIndex = parameters.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				return values => values.Item2[feedIndex];
			}

			throw new InvalidOperationException("A source feed of a curried input is missing from the list of inputs.");
		}
	}

	internal sealed class MappedFeedEntry<TIn, TParam> : IFeedAggregatorEntry
	{
		private readonly IFeed _feed;
		private readonly Func<TIn, TParam> _selector;

		internal MappedFeedEntry(IFeed feed, Func<TIn, TParam> selector, bool isGate = false)
		{
			// A gate passes its value through unmapped, so a selector is rejected.
			if (isGate && selector != null)
			{
				throw new InvalidOperationException($"You should not provide a ValueSelector if this {nameof(IFeedAggregatorEntry)} is a gate.");
			}

			_feed = feed;
			_selector = selector;

			if (isGate)
			{
				Parameters = ImmutableList<IFeed>.Empty;
				Gates = ImmutableList.Create(feed);
			}
			else
			{
				Parameters = ImmutableList.Create(feed);
				Gates = ImmutableList<IFeed>.Empty;
			}
		}

		/// <inheritdoc />
		public IImmutableList<IFeed> Gates { get; }

		/// <inheritdoc />
		public IImmutableList<IFeed> Parameters { get; }

		/// <inheritdoc />
		public Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters)
		{
			var feedIndex = parameters.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				// Here the selector is always applied, so a parameter entry needs a non-null
				// selector.
				return (values, index) => _selector((TIn)values[index + feedIndex]);
			}

			throw new InvalidOperationException("A source feed of a curried input is missing from the list of inputs.");
		}

		/// <inheritdoc />
		public Func<(object[] parameters, object[] gates), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
		{
			var gateIndex = gates.IndexOf(_feed);
			if (gateIndex >= 0)
			{
				// A gate entry has a null selector (the constructor enforces it), so its raw gate
				// value is returned.
				return values => _selector == null
					? values.Item1[gateIndex]
					: (object)_selector((TIn)values.Item1[gateIndex]);
			}

			var feedIndex = parameters.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				return values => _selector((TIn)values.Item2[feedIndex]);
			}

			throw new InvalidOperationException("A source feed of a curried input is missing from the list of inputs.");
		}
	}
}
