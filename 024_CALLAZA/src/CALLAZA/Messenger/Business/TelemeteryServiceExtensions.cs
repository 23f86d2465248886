/*
 * Adds two shortcuts to the telemetry service: one picks its first session, and one builds a
 * track-builder callback that applies only the given label.
 */
using System;
using System.Linq;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.Messenger.Business
{
    public static class TelemeteryServiceExtensions
    {
        public static ITelemetrySession GetSession(this ITelemeteryService service)
        {
            // Returns null when the service reports no sessions.
            return service.GetSessions().FirstOrDefault();
        }

        public static Action<TelemetryTrackBuilder> BuilderWithDependencyLabel(
            this ITelemeteryService service, string label)
        {
            return b => b.Label(label);
        }
    }
}
