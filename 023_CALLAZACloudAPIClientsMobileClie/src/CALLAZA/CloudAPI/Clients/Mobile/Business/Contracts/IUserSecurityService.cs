/*
 * Declares the user session operations: signing in with an authentication code, signing out,
 * watching the signed-in users, refreshing a user's tokens, and reading, setting or validating a
 * user's passcode. Each call except the observable takes a cancellation token first. The
 * network-backed calls also accept an optional telemetry session and track builder, which the
 * shown implementation passes unchanged to the underlying clients.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts
{
    public interface IUserSecurityService
    {
        Task<AuthenticatedUser> Login(
            CancellationToken ct, 
            string authenticationCode,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        Task Logout(CancellationToken ct, string username);
        IObservable<IDictionary<string, AuthenticatedUser>> GetAndObserveLoggedInUsers();

        Task<AuthenticatedUser> RefreshUser(
            CancellationToken ct,
            AuthenticatedUser user,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        /// <summary>
        /// In the shown implementation, any status other than Succeeded is thrown as
        /// PasscodeValidationException, so a value that is returned has always succeeded.
        /// </summary>
        Task<PasscodeValidation> ValidatePasscode(
             CancellationToken ct,
             AuthenticatedUser user,
             string passcode,
             ITelemetrySession telemetrySession = null,
             Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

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
    }
}
