/*
 * Declares hospital calls: fetching hospital details, fetching a hospital's domain values for a
 * user, and starting a phone call for a user.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface IHospitalClient
    {
        /// <summary>
        /// Only this call takes no user. The caller supplies timeToLive on both reads but not on
        /// InitiatePhoneCall.
        /// </summary>
        Task<Hospital> GetHospitalInfo(
            CancellationToken ct,
            string hospitalId,
            TimeSpan timeToLive,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        /// <summary>
        /// include defaults to DomainValuesInclude.All, so a narrower result needs an explicit
        /// argument.
        /// </summary>
        Task<DomainValues> GetDomainValues(
            CancellationToken ct,
            IAuthenticatedUser user,
            string hospitalId,
            TimeSpan timeToLive,
            DomainValuesInclude include = DomainValuesInclude.All,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        Task<PhoneCallResponse> InitiatePhoneCall(
            CancellationToken ct,
            IAuthenticatedUser user,
            string hospitalId,
            PhoneCallInitiation parameters,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);
    }
}
