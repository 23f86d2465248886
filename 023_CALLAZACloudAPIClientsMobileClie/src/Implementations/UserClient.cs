/*
 * Looks up user information and the current user's role permissions from the CloudAPI. Both
 * methods build a GET chain from the stored repository, add the standard headers from the stored
 * application info, and name the call for telemetry. Each then passes timeToLive to a Cache step
 * ahead of deserialization, adds a Cache with no arguments after it, and turns the result into a
 * Task with the cancellation token.
 */
using velneNex.Umbrella.Web.Query;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Threading.Tasks;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
    /// <summary>
    /// Client Implementation to make Web Users API calls that are human friendly
    /// </summary>
    public class UserClient:IUserClient
    {
        private readonly IRepository _repository;
        private readonly IApplicationInfo _applicationInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="repository">Web repository</param>
        public UserClient(IRepository repository, IApplicationInfo applicationInfo)
        {
            _applicationInfo = applicationInfo.Validation().NotNull(nameof(applicationInfo));
            _repository = repository.Validation().NotNull(nameof(repository));
        }

        public Task<UserInfo> GetUserInfo(CancellationToken ct, IAuthenticatedUser user, string userName, TimeSpan timeToLive, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            user.Validation().NotNull(nameof(user));
            // userName is only checked for null and is appended by plain concatenation. An empty
            // name yields api/v1/users/ and a name such as u1 yields api/v1/users/u1.
            userName.Validation().NotNull(nameof(userName));
            return _repository.Get()
                .AppendPath("api/v1/users/" + userName)
                .AddStandardCloudAPIHeaders(user, _applicationInfo)
                .ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetUserInfo)))
                .Cache(timeToLive)
                .ToEntity<UserInfo>()
                .Cache()
                .ToTask(ct);
        }

        public Task<RolePermissions> GetRolePermissions(CancellationToken ct, IAuthenticatedUser user, TimeSpan timeToLive, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            user.Validation().NotNull(nameof(user));

            // Unlike GetUserInfo, the path uses the fixed segment me instead of a username, so the
            // only per-user input to this request is the headers built from user.
            return _repository.Get()
                .AppendPath("api/v1/users/me/rolePermissions")
                .AddStandardCloudAPIHeaders(user, _applicationInfo)
                .ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetRolePermissions)))
                .Cache(timeToLive)
                .ToEntity<RolePermissions>()
                .Cache()
                .ToTask(ct);
        }
    }
}
