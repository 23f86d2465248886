using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Operators
{
	/// <summary>
	/// A feed whose value is a function of the value (Some or None) of another feed; an error of the
	/// other feed, or of the function, is the error of this one.
	/// </summary>
	public class MapFeed<TIn, TOut> : Feed<TOut>
	{
		private readonly IFeed _input;
		private readonly Func<IObservable<FeedMessage<TIn>>> _observe;
		private readonly Func<Option<TIn>, Option<TOut>> _map;
		private readonly IEqualityComparer<TOut> _comparer;

		internal MapFeed(IFeed input, Func<IObservable<FeedMessage<TIn>>> observe, Func<Option<TIn>, Option<TOut>> map, IEqualityComparer<TOut> comparer, FeedMetadata meta)
			: base(meta)
		{
			_input = input ?? throw new ArgumentNullException(nameof(input));
			_observe = observe;
			_map = map ?? throw new ArgumentNullException(nameof(map));
			_comparer = comparer;
		}

		internal MapFeed(Feed<TIn> input, Func<Option<TIn>, Option<TOut>> map, IEqualityComparer<TOut> comparer, FeedMetadata meta)
			: this(input, () => input.Observe(), map, comparer, meta)
		{
		}

		private protected override IEnumerable<IFeed> Sources => new[] { _input };

		private protected override IObservable<FeedMessage<TOut>> Compute(IObservable<Unit> refreshes)
		{
			var messages = _observe().Select(message => message.Map(_map));
			return _comparer == null
				? messages
				: messages.DistinctUntilChanged(new MessageComparer(_comparer));
		}

		/// <summary>A map of the value of a feed, None giving None.</summary>
		internal static Func<Option<TIn>, Option<TOut>> OfValue(Func<TIn, TOut> selector)
			=> value => value.MatchSome(out var v) ? Option.Some(selector(v)) : Option.None<TOut>();

		private sealed class MessageComparer : IEqualityComparer<FeedMessage<TOut>>
		{
			private readonly IEqualityComparer<TOut> _values;

			public MessageComparer(IEqualityComparer<TOut> values) => _values = values;

			public bool Equals(FeedMessage<TOut> x, FeedMessage<TOut> y)
				=> x.Error == null && y.Error == null
					&& x.Value.MatchSome(out var a) == y.Value.MatchSome(out var b)
					&& (!x.Value.MatchSome() || _values.Equals(a, b));

			public int GetHashCode(FeedMessage<TOut> message) => 0;
		}
	}

	/// <summary>
	/// The value of an untyped feed, mapped with its option.
	/// </summary>
	public sealed class LegacySelectFeed<T> : MapFeed<object, T>
	{
		public LegacySelectFeed(IFeed input, Func<Option<object>, Option<T>> selector, IEqualityComparer<T> comparer, System.Reactive.Concurrency.IScheduler scheduler, string fileName, int lineNumber)
			: base(input, () => ((IFeedNode)input).ObserveUntyped(), selector, comparer, FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler, "Select"))
		{
		}
	}

	/// <summary>
	/// The value of a feed, mapped by a selector (None stays None).
	/// </summary>
	public sealed class LegacySelectFeed<TIn, TOut> : MapFeed<TIn, TOut>
	{
		public LegacySelectFeed(Feed<TIn> input, Func<TIn, TOut> selector, string fileName, int lineNumber)
			: base(input, OfValue(selector), null, FeedMetadata.Capture(fileName, lineNumber, "Select"))
		{
		}
	}
}
