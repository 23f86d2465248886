/*
 * Names the performance counters: start and stop counts for lazy property values and for other
 * feeds, plus the current number of transient subscribed feeds of each kind.
 */
namespace Umbrella.Feeds.Diagnostics
{
	partial class PerformanceDiagnosticsObserver
	{
		private static readonly string SubscriptionsStart = "Feeds.SubscriptionsStart";
		private static readonly string SubscriptionsStop = "Feeds.SubscriptionsStop";
		private static readonly string InnerSubscriptionsStart = "Feeds.InnerSubscriptionsStart";
		private static readonly string InnerSubscriptionsStop = "Feeds.InnerSubscriptionsStop";

		private static readonly string Transients = "Feeds.Transients";
		private static readonly string InnerTransients = "Feeds.InnerTransients";
	}
}
