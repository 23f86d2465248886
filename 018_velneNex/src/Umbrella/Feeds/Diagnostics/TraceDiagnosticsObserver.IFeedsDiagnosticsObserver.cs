/*
 * Writes each feeds-framework report as a trace event whose id comes from the nested constant
 * table, with a payload of names, ids and types. Every method that writes an event first checks
 * that tracing is enabled before building its payload, and skips events for objects that lack
 * diagnostics information. Dependency removal and transaction reports write nothing.
 */
using System;
using velneNex.Umbrella.Diagnostics.Eventing;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.States;

namespace Umbrella.Feeds.Diagnostics
{
	partial class TraceDiagnosticsObserver
	{
		#region IFeedsDiagnosticsObserver Helpers

		/// <summary>
		/// Event ids per report kind, passed as the first argument of WriteEvent; the numbers are
		/// not in declaration order.
		/// </summary>
		private static class TraceInformation
		{
			public static class PropertyCreated
			{
				public const int ID = 7;
			}

			public static class PropertyMaterialized
			{
				public const int ID = 8;
			}

			public static class NewFeed
			{
				public const int ID = 1;
			}

			public static class NewState
			{
				public const int ID = 3;
			}

			public static class DynamicDependency
			{
				public const int ID = 2;
			}

			public static class NewNotification
			{
				public const int ID = 4;
			}

			public static class SubscriptionStart
			{
				public const int ID = 5;
			}

			public static class SubscriptionStop
			{
				public const int ID = 6;
			}
		}

		#endregion

		void IFeedsDiagnosticsObserver.ReportProperty(ILazyFeedProperty property, ILazyFeedPropertyValue proxy)
		{
			// Checking IsEnabled first avoids building the payload when tracing is off.
			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(
					TraceInformation.PropertyCreated.ID,
					new object[]
					{
						property.Owner.Id.ToString(),
						property.Name,
						property.Kind.ToString(),
						property.FileName + ";" + property.LineNumber,
					}
				);
			}
		}

		void IFeedsDiagnosticsObserver.ReportPropertyMaterialized<T>(ILazyFeedProperty property, T value, Exception error)
		{
			if (_trace.IsEnabled)
			{
				// The type is logged only when the materialized value is a feed; otherwise it is
				// null, as is the message when there is no error.
				var type = (value as IFeed)?.ValueType.ToString();
				_trace.WriteEvent(
					TraceInformation.PropertyMaterialized.ID,
					new object[]
					{
						property.Owner.Id.ToString(),
						property.Name,
						property.Kind.ToString(),
						type,
						error?.Message
					});
			}
		}

		void IFeedsDiagnosticsObserver.ReportNewFeed(IFeed feed)
		{
			if (_trace.IsEnabled)
			{
				// Feeds without diagnostics information produce no event.
				if (feed is IFeedDiagnostics info)
				{
					_trace.WriteEvent(
						TraceInformation.NewFeed.ID,
						new object[]
						{
							feed.Name,
							info.Id,
							feed.ValueType.ToString(),
							info.Property.FileName + ";" + info.Property.LineNumber,
						}
					);
				}
			}
		}

		void IFeedsDiagnosticsObserver.ReportDynamicDependency(long dependencyId, IProgressReporter child, IFeed parent)
		{
			if (_trace.IsEnabled)
			{
				var info = parent as IFeedDiagnostics;
				var infoChild = child as IFeedDiagnostics;
				// Both ends need diagnostics ids; the dependency id itself is not part of the
				// payload.
				if (info == null || infoChild == null)
				{
					return;
				}
				_trace.WriteEvent(
					TraceInformation.DynamicDependency.ID,
					new object[]
					{
						parent.Name,
						info.Id,
						parent.ValueType.ToString(),
						child.Name,
						infoChild.Id,
					});
			}
		}

		/// <summary>
		/// Removal of a dependency is not traced.
		/// </summary>
		public void RemoveDynamicDependency(long dependencyId) { }

		void IFeedsDiagnosticsObserver.ReportNewState(IState state)
		{
			if (_trace.IsEnabled)
			{
				// Unlike the other events, this payload is a string array holding the state name
				// and value type.
				_trace.WriteEvent(
					TraceInformation.NewState.ID,
					new string[]
					{
						state.Name,
						state.ValueType.ToString(),
					});
			}
		}

		void IFeedsDiagnosticsObserver.ReportNotification(IFeed feed, (long stamp, long session, IFeedNotification notification) value)
		{
			if (_trace.IsEnabled)
			{
				// Payload: notification id, source name when the source reports progress, status,
				// tracker id and data text, with the optional parts null when missing.
				_trace.WriteEvent(
					TraceInformation.NewNotification.ID,
					new object[]
					{
						value.notification.Id,
						(value.notification.Source as IProgressReporter)?.Name,
						value.notification.Status.ToString(),
						value.notification.Tracker?.Id,
						value.notification.Data?.ToString()
					});
			}
		}

		void IFeedsDiagnosticsObserver.ReportSubscriptionStart(IFeed feed, (long stamp, int currentCount) info)
		{
			if (_trace.IsEnabled)
			{
				// The payload carries name, id and stamp but not the subscriber count.
				if (feed is IFeedDiagnostics diag)
				{
					_trace.WriteEvent(
						TraceInformation.SubscriptionStart.ID,
						new object[]
						{
							feed.Name,
							diag.Id.ToString(),
							info.stamp.ToString(),
						});
				}
			}
		}

		void IFeedsDiagnosticsObserver.ReportSubscriptionStop(IFeed feed, (long stamp, int currentCount) info)
		{
			if (_trace.IsEnabled)
			{
				// Same payload as the start event, under its own id.
				if (feed is IFeedDiagnostics diag)
				{
					_trace.WriteEvent(
						TraceInformation.SubscriptionStop.ID,
						new object[]
						{
							feed.Name,
							diag.Id.ToString(),
							info.stamp.ToString(),
						});
				}
			}
		}

		/// <summary>
		/// Transaction instances are not traced.
		/// </summary>
		public void ReportNewTransactionInstance(PropagationTracker tracker) { }
	}
}
