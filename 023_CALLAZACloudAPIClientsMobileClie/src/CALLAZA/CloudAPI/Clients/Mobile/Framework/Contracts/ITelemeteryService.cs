using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts
{
    /// <summary>
    /// The telemetry service is the entry point to all Telemetry methods.
    /// It is responsible for instantiating the ITelemetrySessions and tracking access and retrieval of those sessions.
    /// </summary>
    public interface ITelemeteryService
    {
        /// <summary>
        /// Creates a new telemetry session.
        /// </summary>
        /// <param name="sessionName">The name of the session.</param>
        /// <param name="username">The user associated with this session.</param>
        /// <returns></returns>
        ITelemetrySession CreateSession(string sessionName, string username = null);

        /// <summary>
        /// Retrieves the list of currently active telemetry sessions.
        /// </summary>
        /// <returns></returns>
        IReadOnlyList<ITelemetrySession> GetSessions();
    }
}
