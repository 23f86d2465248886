/*
 * Declares two lookups made on behalf of an authenticated user: directory information for a named
 * user, and role permissions. Each takes a caller-given timeToLive and optional telemetry
 * arguments.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface IUserClient
    {
        /// <summary>
        /// The Swagger attribute names the API operation, which here is GetDirectoryUserInfo rather
        /// than the method name. userName selects the user being looked up, separate from the
        /// calling user.
        /// </summary>
        [Swagger("GetDirectoryUserInfo")]
        Task<UserInfo> GetUserInfo(
            CancellationToken ct,
            IAuthenticatedUser user,
            string userName,
            TimeSpan timeToLive,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        [Swagger("GetRolePermissions")]
        Task<RolePermissions> GetRolePermissions(
            CancellationToken ct,
            IAuthenticatedUser user,
            TimeSpan timeToLive,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);
    }
}
