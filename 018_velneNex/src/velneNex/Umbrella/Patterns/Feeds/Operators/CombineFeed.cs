using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Tuples;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Operators
{
	/// <summary>
	/// A feed made of the latest values of several feeds: it has a value once each of them has one
	/// (None while one of them is None, the first error while one of them fails).
	/// </summary>
	public class CombineFeed<T> : Feed<T>
	{
		private readonly ImmutableList<IFeed> _feeds;
		private readonly Func<object[], int, T> _construct;

		public CombineFeed(FeedMetadata meta, ImmutableList<IFeed> feeds, ConstructTuple<T> construct)
			: this(meta, feeds, new Func<object[], int, T>((values, index) => construct(values, index)))
		{
		}

		private protected CombineFeed(FeedMetadata meta, ImmutableList<IFeed> feeds, Func<object[], int, T> construct)
			: base(meta)
		{
			_feeds = feeds ?? throw new ArgumentNullException(nameof(feeds));
			_construct = construct ?? throw new ArgumentNullException(nameof(construct));
		}

		private protected override IEnumerable<IFeed> Sources => _feeds;

		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> Observable
				.CombineLatest(_feeds.Select(feed => ((IFeedNode)feed).ObserveUntyped()))
				.Select(Combine);

		private FeedMessage<T> Combine(IList<FeedMessage<object>> messages)
		{
			var error = messages.FirstOrDefault(message => message.Error != null).Error;
			if (error != null)
			{
				return FeedMessage<T>.Fail(error);
			}

			var values = new object[messages.Count];
			for (var i = 0; i < values.Length; i++)
			{
				if (!messages[i].Value.MatchSome(out values[i]))
				{
					return FeedMessage<T>.None;
				}
			}

			try
			{
				return new FeedMessage<T>(Option.Some(_construct(values, 0)), null);
			}
			catch (Exception constructError)
			{
				return FeedMessage<T>.Fail(constructError);
			}
		}
	}

	/// <summary>
	/// The combination of feeds an aggregation is made of.
	/// </summary>
	public sealed class LegacyCombineFeed<T> : CombineFeed<T>
	{
		public LegacyCombineFeed(ImmutableList<IFeed> feeds, Func<object[], int, T> construct, IScheduler scheduler, string fileName, int lineNumber)
			: base(FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler, "Combine"), feeds, construct)
		{
		}
	}

	public enum GatedFeedMode
	{
		/// <summary>The gate (the first feed) decides: the pair is given when the gate changes.</summary>
		FirstAuthoritative,
	}

	/// <summary>
	/// The pair of the value of a gate feed and of the latest value of a source feed, given each time the
	/// gate changes (a change of the source alone is kept for the next change of the gate).
	/// </summary>
	public sealed class GatedFeed<TGate, T> : Feed<(TGate gate, T value)>, IFeedTrigger
	{
		private readonly Feed<TGate> _gate;
		private readonly Feed<T> _source;

		public GatedFeed(Feed<TGate> gate, Feed<T> source, GatedFeedMode mode, string fileName, int lineNumber)
			: base(FeedMetadata.Capture(fileName, lineNumber, "Gate"))
		{
			_gate = gate;
			_source = source;
		}

		private protected override IEnumerable<IFeed> Sources => new IFeed[] { _gate, _source };

		private protected override IObservable<FeedMessage<(TGate gate, T value)>> Compute(IObservable<Unit> refreshes)
			=> Observable
				.CombineLatest(
					_gate.Observe().Select((message, index) => (message, index)),
					_source.Observe(),
					(gate, source) => (gate.index, message: Pair(gate.message, source)))
				.DistinctUntilChanged(pair => pair.index)
				.Select(pair => pair.message);

		private static FeedMessage<(TGate, T)> Pair(FeedMessage<TGate> gate, FeedMessage<T> source)
		{
			if (gate.Error != null || source.Error != null)
			{
				return FeedMessage<(TGate, T)>.Fail(gate.Error ?? source.Error);
			}
			return gate.Value.MatchSome(out var g) && source.Value.MatchSome(out var s)
				? new FeedMessage<(TGate, T)>(Option.Some((g, s)), null)
				: FeedMessage<(TGate, T)>.None;
		}
	}
}
