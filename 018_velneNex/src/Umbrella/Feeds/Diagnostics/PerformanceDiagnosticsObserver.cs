/*
 * Tracks every reported feed by diagnostics id in an immutable dictionary that is replaced on each
 * report, then recomputes two counters: transient feeds that are subscribed, split between lazy
 * property values and other feeds. Subscription reports also bump start and stop counters.
 */
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Uno;

namespace Umbrella.Feeds.Diagnostics
{
	/// <summary>
	/// A <see cref="IFeedsDiagnosticsObserver"/> that reports the related amount of <see cref="IFeed"/> instances in the feeds framework.
	/// </summary>
	public partial class PerformanceDiagnosticsObserver : IFeedsDiagnosticsObserver
	{
		/// <summary>
		/// Each entry is rebuilt from the previous one, so a notification keeps the earlier
		/// subscription flag and a subscription report keeps the earlier notification.
		/// </summary>
		private ImmutableDictionary<long, PerformanceInfo> _feedsInfoById = ImmutableDictionary<long, PerformanceInfo>.Empty;

		private static PerformanceDiagnosticsObserver _instance;
		public static PerformanceDiagnosticsObserver Instance { get { Init(); return _instance; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Init()
		{
			if (_instance != null)
			{
				return;
			}

			// Racing callers may each build an instance, but only the first one stored survives;
			// the others are dropped.
			Interlocked.CompareExchange(ref _instance, new PerformanceDiagnosticsObserver(), null);
		}

		public void ReportSubscriptionStart(IFeed feed, (long stamp, int currentCount) info)
		{
			var id = ((IFeedDiagnostics)feed).Id;
			TryUpdateFeedInfo(feed, (v) => new PerformanceInfo(feed, v?.Notification, isSubscribedTo: true));

			if (feed is ILazyFeedPropertyValue)
			{
				velneNex.Umbrella.Services.Diagnostics.Performance.Increment(SubscriptionsStart);
			}
			else
			{
				velneNex.Umbrella.Services.Diagnostics.Performance.Increment(InnerSubscriptionsStart);
			}

			UpdatePerformanceCounters();
		}

		public void ReportSubscriptionStop(IFeed feed, (long stamp, int currentCount) info)
		{
			var id = ((IFeedDiagnostics)feed).Id;
			// The feed stays marked subscribed while subscribers remain, for example currentCount
			// 1 after one of two subscribers stops.
			TryUpdateFeedInfo(feed, (v) => new PerformanceInfo(feed, v?.Notification, isSubscribedTo: info.currentCount > 0));

			if (feed is ILazyFeedPropertyValue)
			{
				velneNex.Umbrella.Services.Diagnostics.Performance.Increment(SubscriptionsStop);
			}
			else
			{
				velneNex.Umbrella.Services.Diagnostics.Performance.Increment(InnerSubscriptionsStop);
			}

			UpdatePerformanceCounters();
		}

		public void ReportNotification(IFeed feed, (long stamp, long session, IFeedNotification notification) value)
		{
			var id = ((IFeedDiagnostics)feed).Id;
			// A feed with no entry yet is treated as unsubscribed.
			TryUpdateFeedInfo(feed, (v) => new PerformanceInfo(feed, value.notification, isSubscribedTo: v?.IsSubscribedTo ?? false));

			UpdatePerformanceCounters();
		}

		private bool TryUpdateFeedInfo(IFeed feed, Func<PerformanceInfo, PerformanceInfo> update)
		{
			var id = ((IFeedDiagnostics)feed).Id;
			// The update callbacks tolerate a null previous entry, which covers feeds seen for the
			// first time.
			Transactional.UpdateItem(ref _feedsInfoById, id, (l, v) => update(v));

			return true;
		}

		private void UpdatePerformanceCounters()
		{
			var feeds = _feedsInfoById
				.Select(f => f.Value)
				.Where(f => f.IsTransient && f.IsSubscribedTo)
				.ToArray();
			// Example: five subscribed transient entries, two of them lazy values, set Transients
			// to 2 and InnerTransients to 3.
			var feedsTransient = feeds.Count(f => f.IsLazyFeed);

			velneNex.Umbrella.Services.Diagnostics.Performance.SetCount(Transients, feedsTransient);
			velneNex.Umbrella.Services.Diagnostics.Performance.SetCount(InnerTransients, feeds.Length - feedsTransient);
		}
	}
}
