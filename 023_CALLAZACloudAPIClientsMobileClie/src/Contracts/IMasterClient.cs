/*
 * Declares a single call that returns a collection of HospitalSSID entries for an authenticated
 * user. Like the other clients, it takes a caller-chosen timeToLive and optional telemetry
 * arguments.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface IMasterClient
    {
        Task<CollectionResult<HospitalSSID>> GetMasterHospitalSSIDs(
            CancellationToken ct,
            IAuthenticatedUser user,
            TimeSpan timeToLive,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);
    }
}
