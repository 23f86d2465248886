using System;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts
{
	/// <summary>
	/// What a query needs to report its request as a dependency of a telemetry session.
	/// </summary>
	public class TrackDependencyParameters
	{
		public ITelemetrySession Session { get; set; }

		public string DependencyKind { get; set; }

		public string DependencyName { get; set; }

		public string CommandName { get; set; }

		public Action<TelemetryTrackBuilder> Builder { get; set; }
	}
}
