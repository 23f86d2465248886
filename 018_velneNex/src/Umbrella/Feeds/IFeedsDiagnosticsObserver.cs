/*
 * The framework calls this sink to report when feeds, states, lazy properties and transaction
 * trackers are created. It also reports dynamic dependencies being added and removed,
 * notifications tagged with a stamp and a session, and subscriptions starting and stopping.
 */
using System;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.States;

namespace Umbrella.Feeds
{
	/// <summary>
	/// Receives what happens in the feeds framework: feeds, states and lazy properties made, their
	/// subscriptions and notifications.
	/// </summary>
	public interface IFeedsDiagnosticsObserver
	{
		void ReportNewFeed(IFeed feed);

		void ReportNewState(IState state);

		void ReportProperty(ILazyFeedProperty property, ILazyFeedPropertyValue proxy);

		/// <summary>
		/// Called once the property's value has been made; both the value and the error are passed.
		/// </summary>
		void ReportPropertyMaterialized<T>(ILazyFeedProperty property, T value, Exception error);

		void ReportNewTransactionInstance(PropagationTracker tracker);

		/// <summary>
		/// The dependency id links this report to the later RemoveDynamicDependency call with the
		/// same id.
		/// </summary>
		void ReportDynamicDependency(long dependencyId, IProgressReporter child, IFeed parent);

		void RemoveDynamicDependency(long dependencyId);

		void ReportNotification(IFeed feed, (long stamp, long session, IFeedNotification notification) value);

		void ReportSubscriptionStart(IFeed feed, (long stamp, int currentCount) info);

		void ReportSubscriptionStop(IFeed feed, (long stamp, int currentCount) info);
	}
}
