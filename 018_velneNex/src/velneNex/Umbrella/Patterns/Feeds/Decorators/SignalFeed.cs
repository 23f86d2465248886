/*
 * Relays a feed's messages but drops the one the inner feed gives back during subscription. With
 * IsSignal set, the base shares through a plain Subject, so later observers get no last message
 * either.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;

namespace velneNex.Umbrella.Patterns.Feeds.Decorators
{
	/// <summary>
	/// The messages a feed sends, given only to the observers present when they are sent.
	/// </summary>
	public sealed class SignalFeed<T> : Feed<T>
	{
		private readonly Feed<T> _inner;

		public SignalFeed(Feed<T> inner, FeedMetadata meta)
			: base(meta)
		{
			_inner = inner;
		}

		private protected override bool IsSignal => true;

		private protected override IEnumerable<IFeed> Sources => new[] { _inner };

		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> Observable.Create<FeedMessage<T>>(observer =>
			{
				// The flag stays true while Subscribe runs, so a message the inner feed sends
				// synchronously at subscribe time is dropped.
				var isSubscribing = true;
				var subscription = _inner.Observe().Subscribe(message =>
				{
					if (!isSubscribing)
					{
						observer.OnNext(message);
					}
				});
				isSubscribing = false;
				return subscription;
			});
	}
}
