/*
 * Fills the rest of the diagnostics observer contract with empty members; only subscription and
 * notification reports change the performance counters, so feed, property, state, transaction and
 * dependency reports are ignored.
 */
using System;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.States;

namespace Umbrella.Feeds.Diagnostics
{
	partial class PerformanceDiagnosticsObserver
	{
		public void ReportNewFeed(IFeed feed) { }
		public void ReportProperty(ILazyFeedProperty property, ILazyFeedPropertyValue proxy) { }
		public void ReportPropertyMaterialized<T>(ILazyFeedProperty property, T value, Exception error) { }
		public void ReportNewState(IState state) { }
		public void ReportNewTransactionInstance(PropagationTracker tracker) { }
		public void RemoveDynamicDependency(long dependencyId) { }
		public void ReportDynamicDependency(long dependencyId, IProgressReporter child, IFeed parent) { }
	}
}
