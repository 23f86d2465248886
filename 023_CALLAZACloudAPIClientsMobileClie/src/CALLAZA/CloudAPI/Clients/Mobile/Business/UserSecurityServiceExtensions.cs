using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using Uno.Logging;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Business
{
    public static class UserSecurityServiceExtensions
    {
        /// <summary>
        ///     TimeBuffer is subtracted when checking for expiration so requests don't come
        ///     in close to the expiration time.
        /// </summary>
        public static readonly TimeSpan TimeBuffer = TimeSpan.FromMinutes(5);

        /// <summary>
        ///     Async method that checks if the user's access token is expired and refreshes
        ///     the user if supplying a valid refresh token.
        /// </summary>
        public static async Task<AuthenticatedUser> RefreshUserIfNecessary(
            this IUserSecurityService service, CancellationToken ct,
            AuthenticatedUser user,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
			service.Validation().NotNull(nameof(service));
            user.Validation().NotNull(nameof(user));

			// A token that expires within five minutes is treated as expired. Example: expiring at
			// 10:04 UTC, checked at 10:00, it is refreshed.
			if (user.AccessTokenExpiration - TimeBuffer > DateTimeOffset.UtcNow)
			{
				// Access token is still valid.  No need to refresh.
                typeof(UserSecurityServiceExtensions).Log().DebugIfEnabled(() => $"MobileClient RefreshUserIfNecessary: Expiration has not passed yet. Returning same user, expiration={user.AccessTokenExpiration} ");
				return user;
			}

			typeof(UserSecurityServiceExtensions).Log().DebugIfEnabled(() => $"MobileClient RefreshUserIfNecessary: Expiration passed. Refreshing the user, expiration={user.AccessTokenExpiration}");
			// dependencyTrackBuilder is not passed to the refresh call, only the telemetry session
			// is.
			var refreshedUser = await service.RefreshUser(ct, user, telemetrySession);
			typeof(UserSecurityServiceExtensions).Log().DebugIfEnabled(() => $"MobileClient RefreshUserIfNecessary: Expiration passed. User refreshed, new expiration={refreshedUser?.AccessTokenExpiration}");
			// The caller must keep the returned user, since the argument is not updated here.
			return refreshedUser;
		}

		/// <summary>
		/// True for any passcode status other than Active, so missing or inactive passcodes both
		/// need setting.
		/// </summary>
		public static async Task<bool> MustSetPasscode(
			this IUserSecurityService service, CancellationToken ct,
			AuthenticatedUser user,
			ITelemetrySession telemetrySession = null,
			Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			service.Validation().NotNull(nameof(service));
			user.Validation().NotNull(nameof(user));

			var status = (await service.GetPasscode(ct, user, telemetrySession, dependencyTrackBuilder)).Status;
			return status != Client.Entities.Passcodes.PasscodeStatus.Active;
		}
	}
}
