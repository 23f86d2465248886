using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using Swagger = CALLAZA.CloudAPI.Clients.Mobile.Framework.SwaggerAttribute;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    /// <summary>
    /// Client lookups and phone edits for one hospital. Every call takes a cancellation token and
    /// the signed-in user first, and telemetry is optional: a null session or builder is allowed by
    /// the signature defaults.
    /// </summary>
    public interface IVCAClientClient
    {
        /// <summary>
        /// Gets all Client Summaries with their Patients for a specific hospital
        /// </summary>
        /// <param name="ct">APIs can be very slow; use the supplied <see cref="CancellationToken"/> to cancel the HTTP request.</param>
        /// <param name="user">Authenticated user (<see cref="IAuthenticatedUser"/>)</param>
        /// <param name="hospitalId">The hospital from which to get the client summaries.</param>
        /// <param name="timeToLive">Cache time to live.</param>
        /// <param name="lastSyncDate">The last sync date to get any changes since.</param>
        /// <param name="limitClientsInMonth">Whether to limit the number of clients seen in the past month</param>
        /// <param name="includeNewClient">Whether to include any new clients created regardless since the last sync date</param>
        /// <param name="telemetrySession">Telemetry session</param>
        /// <param name="dependencyTrackBuilder">Dependency telemetry builder</param>
        /// <returns>A task  whose result is the client summaries that match the criteria.</returns>
        [Swagger("GetClientSummaries")]
        Task<CollectionResult<CALLAZAClientSummary>> GetCALLAZAClientsSummaries(
            CancellationToken ct,
            IAuthenticatedUser user,
            string hospitalId,
            TimeSpan timeToLive,
            DateTimeOffset? lastSyncDate = null,
            int? limitClientsInMonth = null,
            bool? includeNewClient = null,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);
        
        /// <summary>
        /// Gets a client profile
        /// </summary>
        /// <param name="ct">APIs can be very slow; use the supplied <see cref="CancellationToken"/> to cancel the HTTP request.</param>
        /// <param name="user">Authenticated user (<see cref="IAuthenticatedUser"/>)</param>
        /// <param name="hospitalId">The hospital unique identifier.</param>
        /// <param name="clientId">The client ID.</param>
        /// <param name="timeToLive">Cache time to live.</param>
        /// <param name="include">The resources to include in the client. For example "addresses,memberships".</param>
        /// <param name="telemetrySession">The telemetry session.</param>
        /// <param name="dependencyTrackBuilder">Dependency telemetry builder</param>
        /// <returns>A task  whose result is the client.</returns>
        [Swagger("GetClient")]
        Task<CALLAZAClient> GetCALLAZAClient(CancellationToken ct, IAuthenticatedUser user, string hospitalId, long clientId, TimeSpan timeToLive,
            CALLAZAClientInclude include = CALLAZAClientInclude.All, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        /// <summary>
        /// Adds a phone to the client and resolves to the client as returned after the change, so
        /// callers can replace their copy instead of patching it locally.
        /// </summary>
        Task<CALLAZAClient> AddClientPhone(CancellationToken ct, IAuthenticatedUser user, string hospitalId, long clientId, ClientPhone clientPhone,
            ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        /// <summary>
        /// Updates an existing client phone. The phone value carries the data to write, and the
        /// result is the client as returned after the change.
        /// </summary>
        Task<CALLAZAClient> UpdateClientPhone(CancellationToken ct, IAuthenticatedUser user, string hospitalId, long clientId, ClientPhone clientPhone,
            ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        /// <summary>
        /// Removes a phone by its own id, not by the phone object, and returns the client as
        /// returned after the removal.
        /// </summary>
        Task<CALLAZAClient> DeleteClientPhone(CancellationToken ct, IAuthenticatedUser user, string hospitalId, long clientId,
            long clientPhoneId, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);
    }
}
