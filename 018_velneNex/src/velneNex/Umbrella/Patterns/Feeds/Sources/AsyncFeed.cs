using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Sources
{
	/// <summary>
	/// A feed loaded by an asynchronous function: once when it starts to be observed, then again at each
	/// refresh (a load still running is cancelled).
	/// </summary>
	public sealed class AsyncFeed<T> : Feed<T>
	{
		private readonly Func<CancellationToken, Task<Option<T>>> _load;

		public AsyncFeed(Func<CancellationToken, Task<Option<T>>> load, FeedMetadata meta)
			: base(meta)
		{
			_load = load ?? throw new ArgumentNullException(nameof(load));
		}

		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> refreshes.StartWith(Unit.Default).Select(_ => Load(_load)).Switch();

		/// <summary>The result of one run of <paramref name="load"/>, as a message.</summary>
		internal static IObservable<FeedMessage<TValue>> Load<TValue>(Func<CancellationToken, Task<Option<TValue>>> load)
			=> Observable.FromAsync(async ct =>
			{
				try
				{
					return new FeedMessage<TValue>(await load(ct), null);
				}
				catch (Exception error) when (!ct.IsCancellationRequested)
				{
					return FeedMessage<TValue>.Fail(error);
				}
			});
	}

	/// <summary>
	/// The result feed of a feed with an input: loaded for each input value (None and errors of the
	/// input go through as they are), and again at each refresh.
	/// </summary>
	public sealed class InputAsyncFeed<TIn, TOut> : Feed<TOut>
	{
		private readonly Feed<TIn> _input;
		private readonly Func<CancellationToken, TIn, Task<Option<TOut>>> _load;

		public InputAsyncFeed(Feed<TIn> input, Func<CancellationToken, TIn, Task<Option<TOut>>> load, FeedMetadata meta)
			: base(meta)
		{
			_input = input;
			_load = load;
		}

		private protected override IEnumerable<IFeed> Sources => new[] { _input };

		private protected override IObservable<FeedMessage<TOut>> Compute(IObservable<Unit> refreshes)
			=> _input
				.Observe()
				.Select(message => message.Error == null && message.Value.MatchSome(out var input)
					? refreshes.StartWith(Unit.Default).Select(_ => AsyncFeed<TOut>.Load(ct => _load(ct, input))).Switch()
					: Observable.Return(message.Map(_ => Option.None<TOut>())))
				.Switch();
	}

	/// <summary>
	/// A feed of the values of an observable, made again at each refresh.
	/// </summary>
	public sealed class ObservableFeed<T> : Feed<T>
	{
		private readonly Func<IObservable<T>> _source;

		public ObservableFeed(Func<IObservable<T>> source, FeedMetadata meta)
			: base(meta)
		{
			_source = source ?? throw new ArgumentNullException(nameof(source));
		}

		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> refreshes
				.StartWith(Unit.Default)
				.Select(_ => Observable
					.Defer(_source)
					.Select(value => new FeedMessage<T>(Option.Some(value), null))
					.Catch<FeedMessage<T>, Exception>(error => Observable.Return(FeedMessage<T>.Fail(error))))
				.Switch();
	}
}
