/*
 * Handles sign-in and session upkeep. The OAuth client supplies tokens, the access token is
 * decoded and deserialized into user details, and the resulting user is written to storage, which
 * is also the source of the observed signed-in users. Login and RefreshUser both go through
 * GetAndSaveUser, so each successful token response is saved before it is returned. When a maximum
 * age is set, observing users first removes entries whose tokens expired too long ago. Passcode
 * calls go straight to the passcode client, and failed validations become exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Helpers;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using CALLAZA.CloudAPI.Clients.Mobile.Helpers;
using System.IO;
using Uno.Serialization;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using velneNex.Umbrella;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace CALLAZA.CloudAPI.Clients.Mobile.Business.Implementations
{
    public class UserSecurityService : IUserSecurityService
    {
        private readonly IPasscodeClient _passcodeClient;
        private readonly IOAuthClient _oAuthClient;
        private readonly IAuthenticatedUserStorage<AuthenticatedUser> _storage;
        private readonly ISerializer _serializer;
        private readonly TimeSpan? _maxAge = null;

        /// <summary>
        /// Each dependency is checked with Validation().NotNull. Leaving maxAge null switches off
        /// scavenging, because the removal filter then matches nothing.
        /// </summary>
        public UserSecurityService(
            IPasscodeClient passcodeClient,
            IOAuthClient oAuthClient,
            IAuthenticatedUserStorage<AuthenticatedUser> storage,
            ISerializer serializer,
            TimeSpan? maxAge = null)
        {
            _passcodeClient = passcodeClient.Validation().NotNull(nameof(passcodeClient));
            _oAuthClient = oAuthClient.Validation().NotNull(nameof(oAuthClient));
            _storage = storage.Validation().NotNull(nameof(storage));
            _serializer = serializer.Validation().NotNull(nameof(serializer));
            _maxAge = maxAge;
        }

        /// <summary>
        /// Runs once per subscription. A cancellable async step scavenges and emits one snapshot,
        /// and only after it completes does Concat move to the live storage stream. Skip(1) drops
        /// the first value of that stream, since a snapshot was already emitted.
        /// </summary>
        public IObservable<IDictionary<string, AuthenticatedUser>> GetAndObserveLoggedInUsers() => Observable.FromAsync(
            async ct =>
            {
                this.Log().DebugIfEnabled(() => "MobileClient GetAndObserveLoggedInUsers: Scavening.");

                // The query is deferred and reads the snapshot when it is enumerated. Example with
                // _maxAge of one day: a token that expired 30 hours ago gives 30h > 24h and is
                // removed, while one that expired 2 hours ago, or has not expired yet (negative
                // difference), is kept.
                var removeKeys = from pair in await _storage.GetAndObserveAuthenticatedUsers().FirstAsync(ct)
                                 where _maxAge != null && DateTimeOffset.UtcNow - pair.Value.AccessTokenExpiration > _maxAge
                                 select pair.Key;
                await _storage.RemoveUsers(ct, removeKeys);

                // The storage is read again so the emitted dictionary is taken after the removals
                // have finished.
                return await _storage.GetAndObserveAuthenticatedUsers().FirstAsync(ct);
            }
        ).Concat(_storage.GetAndObserveAuthenticatedUsers().Skip(1))
        .Do(users=>
        {
            // Logs every emitted dictionary, both the scavenged snapshot and later changes, as
            // comma-separated key/value pairs.
            string formattedUsers = String.Join(",", from k in users select $"[Key: {k.Key} - Value: {k.Value}]");
            this.Log().DebugIfEnabled(() => $"MobileClient GetAndObserveLoggedInUsers: Users are: {formattedUsers}");
        });

        public async Task<AuthenticatedUser> Login(
            CancellationToken ct,
            string authenticationCode,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            // Rejects a null or empty code before any network call.
            authenticationCode.Validation().NotNullOrEmpty(nameof(authenticationCode));

            var oauthResponse = await _oAuthClient.GetAccessToken(ct, authenticationCode, telemetrySession, dependencyTrackBuilder);

            return await GetAndSaveUser(ct, oauthResponse);
        }

        /// <summary>
        /// Names and object id come from the decoded access token claims, while the raw tokens and
        /// the expiry come from the response itself. The user is returned only after SaveUser
        /// completes. A failure while decoding, deserializing or saving propagates to the caller.
        /// </summary>
        private async Task<AuthenticatedUser> GetAndSaveUser(CancellationToken ct, OAuthResponse oauthResponse)
        {
            var decodedAccessToken = JsonWebTokenDecoder.Decode(oauthResponse.AccessToken);
            // The decoded token text is expected to be JSON in UTF-8 that maps onto
            // CALLAZAAccessToken.
            var accessToken = _serializer.Deserialize<CALLAZAAccessToken>(new MemoryStream(Encoding.UTF8.GetBytes(decodedAccessToken)));

            var user = new AuthenticatedUser
            {
                Username = accessToken.UserPrincipalName,
                GivenName = accessToken.GivenName,
                FamilyName = accessToken.FamilyName,
                ObjectId = accessToken.ObjectId,
                AccessToken = oauthResponse.AccessToken,
                RefreshToken = oauthResponse.RefreshToken,
                AccessTokenExpiration = TimeHelper.GetDateTimeOffset(oauthResponse.ExpiresOn)
            };

            await _storage.SaveUser(ct, user);

            return user;
        }

        /// <summary>
        /// The log line runs before validation, so a null or empty username is logged before it is
        /// rejected. Removal happens only in storage, by username.
        /// </summary>
        public async Task Logout(CancellationToken ct, string username)
        {
            this.Log().DebugIfEnabled(() => $"MobileClient Logout: Username: {username}");

            username.Validation().NotNullOrEmpty(nameof(username));

            await _storage.RemoveUser(ct, username);
        }

        /// <summary>
        /// Exchanges the stored refresh token for new tokens and saves the rebuilt user.
        /// CloudAPIException and IOException are rethrown with the stored user kept. Any other
        /// exception first removes the user from storage and then rethrows.
        /// </summary>
        public async Task<AuthenticatedUser> RefreshUser(
            CancellationToken ct,
            AuthenticatedUser user,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            this.Log().DebugIfEnabled(() => $"MobileClient RefreshUser: Refreshing user={user}");

            try
            {
                var azureToken = await _oAuthClient.RefreshAccessToken(ct, user.RefreshToken, telemetrySession, dependencyTrackBuilder);

                this.Log().DebugIfEnabled(() => $"MobileClient RefreshUser: Refreshed access token of user={user}, new token is {azureToken}");

                var refreshedUser = await GetAndSaveUser(ct, azureToken);

                this.Log().DebugIfEnabled(() => $"MobileClient RefreshUser: Persisted new user from user={user} to {refreshedUser}");

                this.Log().DebugIfEnabled(() => $"MobileClient RefreshUser: Returning new user {refreshedUser}");

                return refreshedUser;
            }
            catch(Exception exception) when (exception is CloudAPIException || exception is IOException)
            {
                // Cancellation exceptions match neither type in this filter, so they take the
                // removing branch below.
                this.Log().LogDebugError(() => $"MobileClient RefreshUser: Got an exception that will not remove the user={user}", exception);

                throw;
            }
            catch(Exception exception)
            {
                this.Log().DebugIfEnabled(() => $"MobileClient RefreshUser: Got an exception, removing the user={user}");

                // If this removal throws, its exception replaces the original one.
                await _storage.RemoveUser(ct, user.Username);

                this.Log().DebugIfEnabled(() => $"MobileClient RefreshUser: Removed the user={user}");

                throw;
            }
        }

        /// <summary>
        /// Turns any status other than Succeeded into PasscodeValidationException carrying the
        /// result.
        /// </summary>
        public async Task<PasscodeValidation> ValidatePasscode(
            CancellationToken ct,
            AuthenticatedUser user,
            string passcode,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            var passcodeValidation = await _passcodeClient.ValidatePasscode(ct, user, passcode, telemetrySession, dependencyTrackBuilder);

            if (passcodeValidation.ValidationStatus != ValidationStatus.Succeeded)
            {
                throw new PasscodeValidationException(passcodeValidation);
            }

            return passcodeValidation;
        }

        /// <summary>
        /// Passes through to the passcode client with no extra checks and no storage access.
        /// </summary>
        public Task<Passcode> GetPasscode(
            CancellationToken ct,
            AuthenticatedUser user,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
            =>_passcodeClient.GetPasscode(ct, user, telemetrySession, dependencyTrackBuilder);

        public Task<Passcode> SetPasscode(
            CancellationToken ct,
            AuthenticatedUser user,
            string passcode,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
            => _passcodeClient.SetPasscode(ct, user, passcode, telemetrySession, dependencyTrackBuilder);
    }
}
