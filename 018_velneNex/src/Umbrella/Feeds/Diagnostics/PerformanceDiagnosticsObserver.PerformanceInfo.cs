/*
 * Records, per feed, its last notification, whether it is subscribed to and whether it is a lazy
 * property value, which the counters use to count transient feeds.
 */
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;

namespace Umbrella.Feeds.Diagnostics
{
	partial class PerformanceDiagnosticsObserver
	{
		public class PerformanceInfo
		{
			private readonly long _id;
			private readonly string _name;

			public IFeedNotification Notification { get; }
			public bool IsSubscribedTo { get; }
			public bool IsLazyFeed { get; }

			/// <summary>
			/// A missing notification counts as not transient.
			/// </summary>
			public bool IsTransient => Notification?.Progress == FeedProgress.Indeterminate;

			public PerformanceInfo(IFeed feed, IFeedNotification notification, bool isSubscribedTo)
			{
				var info = (IFeedDiagnostics)feed;
				_id = info.Id;
				_name = ((IProgressReporter)feed).Name;

				IsLazyFeed = feed is ILazyFeedPropertyValue;

				Notification = notification;
				IsSubscribedTo = isSubscribedTo;
			}
		}
	}
}
