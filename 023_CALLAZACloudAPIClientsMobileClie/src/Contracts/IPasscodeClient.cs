/*
 * Declares reading, setting and validating a user's passcode. Unlike the other clients, which take
 * IAuthenticatedUser, these take the concrete AuthenticatedUser.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface IPasscodeClient
    {
        Task<Passcode> GetPasscode(
            CancellationToken ct,
            AuthenticatedUser user,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        Task<Passcode> SetPasscode(
            CancellationToken ct,
            AuthenticatedUser user,
            string passcode,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        /// <summary>
        /// UserSecurityService checks the returned ValidationStatus, and anything but Succeeded
        /// becomes a PasscodeValidationException there.
        /// </summary>
        Task<PasscodeValidation> ValidatePasscode(
            CancellationToken ct,
            AuthenticatedUser user,
            string passcode,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);
    }
}
