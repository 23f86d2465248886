using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry
{
	/// <summary>
	/// Represents collection of telemetry properties passed within Track().
	/// Use this type to pass custom telemetry
	/// values to the <see cref="ITelemetryTrackerMobile.Track(TelemetryTrackBuilder)" /> method.
	/// </summary>
	public class TelemetryTrackBuilder
	{
		/// <summary>
		/// Keyed by name, so setting the same property twice keeps only the last value; Category,
		/// Action and Label live here too under reserved keys.
		/// </summary>
		internal Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();
		internal Dictionary<string, double> Metrics { get; } = new Dictionary<string, double>();
		/// <summary>
		/// Keyed by an integer index rather than a name.
		/// </summary>
		internal Dictionary<int, string> Dimensions { get; } = new Dictionary<int, string>();

		/// <summary>
		/// Sets property to the current instance of the <see cref="TelemetryTrackBuilder"/>
		/// by value.
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		/// <param name="value">Property value.</param>
		/// <exception cref="ArgumentNullException"><paramref name="propertyName"/> parameter is null.</exception>
		/// <exception cref="ArgumentException"><paramref name="propertyName"/> parameter is empty.</exception>
		/// <returns>Current instance of the <see cref="TelemetryTrackBuilder"/>.</returns>
		public TelemetryTrackBuilder Property(string propertyName, string value)
		{
			propertyName.Validation().NotNullOrEmpty(nameof(propertyName));

			// A null value is allowed and stored as is; only the name is checked.
			Properties[propertyName] = value;

			return this;
		}

		/// <summary>
		/// Stored as an ordinary property under a reserved key, so it is readable back through
		/// GetCategory and left out of NonReservedProperties.
		/// </summary>
		public TelemetryTrackBuilder Category(string category)
		{
			return Property("GoogleAnalyticsCategoryKey", category);
		}

		public TelemetryTrackBuilder Action(string action)
		{
			return Property("GoogleAnalyticsActionKey", action);
		}

		public TelemetryTrackBuilder Label(string label)
		{
			return Property("GoogleAnalyticsLabelKey", label);
		}

		/// <summary>
		/// Returns the fallback only when no category was set; a category explicitly set to null
		/// comes back as null.
		/// </summary>
		internal string GetCategory(string fallback)
		{
			return Properties.UnoGetValueOrDefault("GoogleAnalyticsCategoryKey", fallback);
		}

		internal string GetAction(string fallback)
		{
			return Properties.UnoGetValueOrDefault("GoogleAnalyticsActionKey", fallback);
		}

		internal string GetLabel(string fallback)
		{
			return Properties.UnoGetValueOrDefault("GoogleAnalyticsLabelKey", fallback);
		}

		/// <summary>
		/// All properties except the three reserved category, action and label keys, so those are
		/// not sent twice as custom values.
		/// </summary>
		internal IEnumerable<KeyValuePair<string, string>> NonReservedProperties
		{
			get
			{
				return Properties
					.Where(p =>
						p.Key != "GoogleAnalyticsCategoryKey" &&
						p.Key != "GoogleAnalyticsActionKey" &&
						p.Key != "GoogleAnalyticsLabelKey");
			}
		}

	}
}
