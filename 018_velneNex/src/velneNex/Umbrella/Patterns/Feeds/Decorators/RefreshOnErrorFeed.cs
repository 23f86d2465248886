using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;

namespace velneNex.Umbrella.Patterns.Feeds.Decorators
{
	/// <summary>
	/// The values of a feed; when it goes into error, another feed (the parameter it was computed with) is
	/// refreshed.
	/// </summary>
	public sealed class RefreshOnErrorFeed<T> : Feed<T>
	{
		private readonly Feed<T> _inner;
		private readonly IFeed _onError;

		public RefreshOnErrorFeed(Feed<T> inner, IFeed onError, FeedMetadata meta)
			: base(meta)
		{
			_inner = inner;
			_onError = onError;
		}

		private protected override IEnumerable<IFeed> Sources => new[] { _inner };

		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> _inner
				.Observe()
				.Scan((previous: default(FeedMessage<T>?), current: default(FeedMessage<T>)), (pair, message) => (pair.current, message))
				.Do(pair =>
				{
					if (pair.current.Error != null && pair.previous?.Error == null)
					{
						(_onError as IFeedNode)?.Refresh();
					}
				})
				.Select(pair => pair.current);
	}
}
