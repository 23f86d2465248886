using System;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Sources
{
	/// <summary>
	/// Feeds of a value that never changes.
	/// </summary>
	public static class ConstantFeed
	{
		private static readonly ConcurrentDictionary<(Type, object), object> _shared = new ConcurrentDictionary<(Type, object), object>();

		/// <summary>A feed of an empty array.</summary>
		public static Feed<object[]> EmptyArray { get; } = new ConstantFeed<object[]>(Option.Some(new object[0]), FeedMetadata.Dynamic(null));

		public static Feed<T> Create<T>(T value, IScheduler scheduler, string fileName, int lineNumber)
			=> new ConstantFeed<T>(Option.Some(value), FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler, "Constant"));

		/// <summary>The same as <see cref="Create{T}"/>, but equal values share one feed.</summary>
		public static Feed<T> GetOrCreate<T>(T value, IScheduler scheduler, string fileName, int lineNumber)
			=> (Feed<T>)_shared.GetOrAdd((typeof(T), value), _ => Create(value, scheduler, fileName, lineNumber));
	}

	/// <summary>
	/// A feed whose value is given once (Some or None).
	/// </summary>
	public sealed class ConstantFeed<T> : Feed<T>
	{
		private readonly Option<T> _value;

		public ConstantFeed(Option<T> value, FeedMetadata meta)
			: base(meta)
		{
			_value = value;
		}

		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> Observable.Return(new FeedMessage<T>(_value, null));
	}
}
