/*
 * Declares two token requests, each yielding an OAuthResponse: exchanging an authentication code,
 * and exchanging a refresh token. UserSecurityService calls the first from Login and the second
 * from RefreshUser with the user's stored refresh token, then decodes the returned access token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface IOAuthClient
    {
        Task<OAuthResponse> GetAccessToken(
            CancellationToken ct,
            string authenticationCode,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        Task<OAuthResponse> RefreshAccessToken(
            CancellationToken ct,
            string refreshToken,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);
    }
}
