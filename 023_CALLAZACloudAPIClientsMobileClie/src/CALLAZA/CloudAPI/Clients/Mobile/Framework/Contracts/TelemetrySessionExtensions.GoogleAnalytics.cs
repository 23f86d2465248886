using System;
using System.Globalization;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts
{
	public static partial class TelemetrySessionExtensions
	{
		/// <summary>
		/// Reports what the user did as an analytics event: its category, action and label. Without a session nothing is
		/// reported.
		/// </summary>
		public static void TrackGoogleAnalyticsEvent(this ITelemetrySession session, string category, string action, string label = null, long? value = null)
			=> session?.TrackBusinessEvent(action, DateTimeOffset.Now, builder =>
			{
				builder.Category(category).Action(action);
				if (!string.IsNullOrEmpty(label))
				{
					builder.Label(label);
				}
				if (value != null)
				{
					builder.Property("Value", value.Value.ToString(CultureInfo.InvariantCulture));
				}
			});
	}
}
