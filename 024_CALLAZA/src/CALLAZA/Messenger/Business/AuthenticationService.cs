/*
 * Keeps the signed-in user's authentication state and exposes it as feeds, plus intents that
 * change it: code login, passcode validation, token refresh, logout, hospital switching and
 * migration of a refresh token kept in legacy storage. All state lives in the application settings
 * service's AuthenticationInfo state; each intent computes a new AuthenticationInfo and writes it
 * back through Set, and the feeds re-derive from that single source. Feeds and intents are
 * declared as lambdas over the instance (`that`), so they can reach the injected service
 * factories. Token refreshes are serialized through an async lock, and session expiry clears the
 * state before raising a signal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Threading;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using System.Reactive.Linq;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using CALLAZA.CloudAPI.Clients.Mobile.Client;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using Umbrella.Feeds;
using Umbrella.Notifications.Push;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using Umbrella.Patterns.Feeds;
using CALLAZA.CloudAPI.Clients.Mobile.Business;
using CALLAZA.Messenger.Client;
using ClientConstants = CALLAZA.Messenger.Client.ClientConstants;
using Uno.Serialization.Json;
using static CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.TelemetrySessionExtensions;

namespace CALLAZA.Messenger.Business
{
	[GeneratedFeeds]
	public partial class AuthenticationService : IAuthenticationService
	{
		/// <summary>
		/// Dependencies are held as factories and called at each use, so every call site resolves
		/// the service again instead of caching an instance.
		/// </summary>
		private readonly Func<IApplicationSettingsService> _applicationSettingsService;
		private readonly Func<ITelemeteryService> _telemeteryService;
		private readonly Func<IUserClient> _userClient;
		private readonly Func<IUserSecurityService> _userSecurityService;
		private readonly Func<IObjectSerializer> _serializer;
		private readonly Func<IHospitalService> _hospitalService;
		private readonly Func<IPushNotificationService<string, IDictionary<string, string>>> _pushNotificationService;

		public AuthenticationService(
			Func<IApplicationSettingsService> applicationSettingsService,
			Func<IObjectSerializer> serializer,
			Func<ITelemeteryService> telemeteryService,
			Func<IUserClient> userClient,
			Func<IUserSecurityService> userSecurityService,
			Func<IPushNotificationService<string, IDictionary<string, string>>> pushNotificationService,
			Func<IHospitalService> hospitalService)
			: this()
		{
			_applicationSettingsService = applicationSettingsService;
			_telemeteryService = telemeteryService;
			_userClient = userClient;
			_userSecurityService = userSecurityService;
			_serializer = serializer;
			_pushNotificationService = pushNotificationService;
			_hospitalService = hospitalService;
		}

		/// <summary>
		/// Serializes RefreshToken so concurrent refreshes cannot race each other when reading or
		/// writing the stored AuthenticationInfo.
		/// </summary>
		private readonly AsyncLock _refreshLock = new AsyncLock();
		/// <summary>
		/// Pushed by SetSessionExpired and surfaced as the SessionExpired signal feed.
		/// </summary>
		private readonly Subject<Unit> _sessionExpired = new Subject<Unit>();

		private State<AuthenticationInfo> AuthenticationInfo { get; } = GetState(
			that => that._applicationSettingsService().AuthenticationInfo);

		public Feed<AuthenticationInfo> CurrentAuthenticationInfo { get; } = GetFeed(
			that => that.AuthenticationInfo.Get);

		/// <summary>
		/// Entries with a null access token produce no user: Logout and a failed refresh clear the
		/// token, and Migrate stores none until the first refresh.
		/// </summary>
		public Feed<AuthenticatedUser> AuthenticatedUser { get; } = GetFeed(
			that => that.AuthenticationInfo.Get
				.Where(auth => auth?.AccessToken != null)
				.Select(auth => auth.AuthenticatedUser)
				.LogDebug(n => $"Has authentication data: {n.Status.HasFlag(FeedNotificationStatus.HasData)}.")
		);

		public Feed<string> CurrentHospitalId { get; } = GetFeed(
			that => that.AuthenticationInfo.Get
				.Select(auth => auth?.HospitalId)
		);

		/// <summary>
		/// Maps each notification to a bool option derived from whether the auth option matches
		/// Some, so the feed carries a bool instead of the auth data itself.
		/// </summary>
		public Feed<bool> IsAuthenticated { get; } = GetFeed(
			that => that.AuthenticationInfo.Get
				.SelectWithOptions(auth => Option.Some(((Option)auth).MatchSome()))
				.LogDebug(options => $"User is authenticated: {options.Data?.SomeOrDefault() ?? false}.")
		);

		/// <summary>
		/// Takes an authentication code and returns the stored AuthenticationInfo, or null when
		/// login yields no user, the hospital check fails, or a non-network error occurs.
		/// </summary>
		public Intent<string, AuthenticationInfo> Login { get; } = GetIntent(
			that => _feeds.IntentFromAsync<string, AuthenticationInfo>(async (ct, authenticationCode) =>
			{
				try
				{
					var telemetrySession = that._telemeteryService().GetSession();
					var authenticatedUser = await that._userSecurityService()
						.Login(ct, authenticationCode, telemetrySession);
					// Despite its name, `token` holds the hospital id already in state; it stays
					// null on a first login, which triggers the user-info lookup below.
					var token = await that.CurrentHospitalId.ToTask(ct);

					if (authenticatedUser != null)
					{
						if (token is null)
						{
							var userInfo = await that._userClient().GetUserInfo(ct, authenticatedUser,
								authenticatedUser.Username, ClientConstants.Caching.UserInfo, telemetrySession);
							var serviceAvailable = await that._hospitalService().CheckIfHospitalAvailable(ct, userInfo.HospitalId);
							// A user whose hospital is missing or unavailable is logged out again,
							// so no AuthenticationInfo is stored and the caller gets null.
							if (!serviceAvailable || userInfo.HospitalId == null)
							{
								await that._userSecurityService().Logout(ct, authenticatedUser.Username);
								return null;
							}
							token = userInfo.HospitalId;
						}
						// The JWT wrapper is built from the raw access token before anything is
						// persisted, so a token that fails to parse here throws before state
						// changes and is logged by the catch below.
						var jwtAccessToken = new JwtData<AuthenticationToken>(authenticatedUser.AccessToken, that._serializer());

						// Replaces the username and hospital tags on the telemetry session so
						// later events carry the new identity.
						that.AddTelemetrySession(authenticatedUser.Username, token);

						var authenticationInfo = new AuthenticationInfo(authenticatedUser, token, jwtAccessToken);
						await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, authenticationInfo);

						return authenticationInfo;
					}
				}
				catch (Exception e) when (!(e is NoNetworkException))
				{
					that.Log().ErrorIfEnabled(() => "Error while trying to login.", e);
				}

				return null;
			})
		);

		/// <summary>
		/// Yields false without calling the security service when there is no auth; otherwise asks
		/// the service for the current user and hospital.
		/// </summary>
		public Feed<bool> MustSetPasscode { get; } = GetFeed(
			that => _feeds.FeedFromAsync<AuthenticationInfo, bool>((ct, auth) => {
				if (auth == null)
				{
					return Task.FromResult(false);
				}
				var telemetrySession = that._telemeteryService().GetSession();
				return that._userSecurityService().MustSetPasscode(ct, auth.AuthenticatedUser, telemetrySession, that._telemeteryService().BuilderWithDependencyLabel(auth.HospitalId));
				}
			).With(that.AuthenticationInfo.Get) // Automatically refresh when user is authenticated
		);

		/// <summary>
		/// Push listening is stopped first, then the user and access token are cleared while the
		/// stored hospital id is kept, so a later login can reuse it and skip the user-info lookup.
		/// </summary>
		public Intent<Unit> Logout { get; } = GetIntent(
			that => _feeds.IntentFromAsync<Unit>(async ct =>
				{
					await that._pushNotificationService().TryStopListening(ct);

					var authenticationInfo = await that._applicationSettingsService().AuthenticationInfo.Get.ToTask(ct);
					var updatedAuthenticationInfo = authenticationInfo
						.WithAuthenticatedUser((AuthenticatedUser)null)
						.WithAccessToken((JwtData<AuthenticationToken>)null);

					await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, updatedAuthenticationInfo);

					return Unit.Default;
				}
			)
		);

		/// <summary>
		/// Only logs the given username out of the security service; the stored AuthenticationInfo
		/// is left unchanged.
		/// </summary>
		public Intent<CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, Unit> RemoveUser { get; } = GetIntent(
			that => _feeds.IntentFromAsync<CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, Unit>(async (ct, authenticatedUser) =>
			{
				await that._userSecurityService().Logout(ct, authenticatedUser.Username);
				return Unit.Default;
			})
		);

		/// <summary>
		/// Captures the current AuthenticationInfo and forwards its user to RemoveUser.
		/// </summary>
		public Intent<Unit> RemoveCurrentUser { get; } = GetIntent(
			that => _feeds.IntentFromAsync<AuthenticationInfo, Unit>((ct, authenticationInfo) 
				=> that.RemoveUser.Execute(ct, authenticationInfo.AuthenticatedUser)
			)
			.Capture(that.AuthenticationInfo.Get)
		);

		public Intent<AuthenticationInfo, AuthenticationInfo> Refresh { get; } = GetIntent(
			that => _feeds.IntentFromAsync<AuthenticationInfo, AuthenticationInfo>((ct, input)
				=> that.RefreshToken(ct, input)
		));

		/// <summary>
		/// Stores an AuthenticationInfo holding only a refresh token, with no hospital id or access
		/// token. AuthenticatedUser stays empty until RefreshToken runs, and because the hospital
		/// id is null that refresh also looks it up through user info.
		/// </summary>
		public Intent<string, AuthenticationInfo> Migrate { get; } = GetIntent(
			that => _feeds.IntentFromAsync<string, AuthenticationInfo>(
				async (ct, token) =>
				{
					var newAuthInfo = new AuthenticationInfo(
						new AuthenticatedUser() { RefreshToken = token },
						null,
						null);
					await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, newAuthInfo);
					return newAuthInfo;
				}
			)
		);

		/// <summary>
		/// The public intent takes only the passcode; CaptureAuth turns it into the
		/// (AuthenticationInfo, passcode) tuple read below as Item1 and Item2.
		/// </summary>
		public Intent<string, bool> ValidatePasscode { get; } = GetIntent(
			that => _feeds.IntentFromAsync<(AuthenticationInfo, string), bool>(
				async (ct, input) =>
				{
					// With no stored user there is nothing to validate against, so the result is
					// false.
					if (input.Item1.AuthenticatedUser != null)
					{
						// The user is refreshed before validation so the passcode is checked, and
						// the new state stored, with a current access token.
						var refreshedUser = await that._userSecurityService()
						.RefreshUserIfNecessary(ct, input.Item1.AuthenticatedUser, that._telemeteryService().GetSession());

						var jwtAccessToken = new JwtData<AuthenticationToken>(refreshedUser.AccessToken, that._serializer());
						var result = await that._userSecurityService()
							.ValidatePasscode(ct, refreshedUser, input.Item2, that._telemeteryService().GetSession(), that._telemeteryService().BuilderWithDependencyLabel(input.Item1.HospitalId));

						if (result.ValidationStatus == ValidationStatus.Succeeded)
						{
							// Telemetry is tagged with the username from the stored user rather
							// than from the refreshed one.
							that.AddTelemetrySession(input.Item1.AuthenticatedUser.Username, input.Item1.HospitalId);

							var newAuthInfo = new AuthenticationInfo(
								refreshedUser,
								input.Item1.HospitalId,
								jwtAccessToken
							);

							await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, newAuthInfo);

							return true;
						}
					}

					return false;
				}
			)
			.CaptureAuth(that)
		);

		/// <summary>
		/// Unlike ValidatePasscode, the user comes from the argument, not from stored state; the
		/// hospital id comes from state when present, otherwise from the user-info lookup.
		/// </summary>
		public Intent<PasscodeAuthentication, AuthenticationInfo> AuthenticateWithPasscode { get; } = GetIntent(
			that =>
			{
				return _feeds.IntentFromAsync<PasscodeAuthentication, AuthenticationInfo>(
				async (ct, passcodeAuthentication) =>
				{
					var telemetrySession = that._telemeteryService().GetSession();
					var authenticatedUser = passcodeAuthentication.AuthenticatedUser;
					var refreshedUser = await that._userSecurityService()
						.RefreshUserIfNecessary(ct, authenticatedUser, telemetrySession);

					var jwtAccessToken = new JwtData<AuthenticationToken>(refreshedUser.AccessToken, that._serializer());
					var token = await that.CurrentHospitalId.ToTask(ct);

					if (token is null)
					{
						var userInfo = await that._userClient().GetUserInfo(ct, refreshedUser,
							refreshedUser.Username, ClientConstants.Caching.UserInfo, telemetrySession);
						token = userInfo.HospitalId;
					}
					var result = await that._userSecurityService()
						.ValidatePasscode(ct, refreshedUser, passcodeAuthentication.Passcode, telemetrySession, that._telemeteryService().BuilderWithDependencyLabel(token));

					// On any status other than Succeeded nothing is stored and the caller gets
					// null.
					if (result.ValidationStatus == ValidationStatus.Succeeded)
					{
						that.AddTelemetrySession(refreshedUser.Username, token);

						var newAuthInfo = new AuthenticationInfo(
							refreshedUser,
							token,
							jwtAccessToken
						);

						await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, newAuthInfo);

						return newAuthInfo;
					}

					return null;
				}
			);
			}
		);

		/// <summary>
		/// If SetPasscode throws, nothing is persisted. On success the same user and hospital are
		/// stored again with a JWT rebuilt from the existing access token.
		/// </summary>
		public Intent<string, AuthenticationInfo> UpdateAuthenticatedUserPasscode { get; } = GetIntent(
			that => _feeds.IntentFromAsync<(AuthenticationInfo, string), AuthenticationInfo>(
				async (ct, input) =>
				{
					await that._userSecurityService().SetPasscode(ct,
						input.Item1.AuthenticatedUser, input.Item2,
						that._telemeteryService().GetSession(), that._telemeteryService().BuilderWithDependencyLabel(input.Item1.HospitalId)
					);

					var jwtAccessToken = new JwtData<AuthenticationToken>(input.Item1.AuthenticatedUser.AccessToken, that._serializer());

					var newAuthInfo = new AuthenticationInfo(
						input.Item1.AuthenticatedUser,
						input.Item1.HospitalId,
						jwtAccessToken
					);

					await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, newAuthInfo);

					return newAuthInfo;
				}
			)
			.CaptureAuth(that)
		);

		/// <summary>
		/// Only the hospital id changes; the existing user and parsed access token object are
		/// reused.
		/// </summary>
		public Intent<string, AuthenticationInfo> UpdateCurrentHospital { get; } = GetIntent(
			that => _feeds.IntentFromAsync<(AuthenticationInfo, string), AuthenticationInfo>(
				async (ct, input) =>
				{
					var newAuthInfo = new AuthenticationInfo(
						input.Item1.AuthenticatedUser,
						input.Item2,
						input.Item1.AccessToken
					);

					await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, newAuthInfo);

					return newAuthInfo;
				}
			)
			.CaptureAuth(that)
		);

		/// <summary>
		/// Asks the security service for a refreshed user and stores the outcome, returning exactly
		/// what was stored.
		/// </summary>
		public async Task<AuthenticationInfo> RefreshToken(CancellationToken ct, AuthenticationInfo authenticationInfo)
		{
			using (await _refreshLock.LockAsync(ct))
			{
				var refreshedUser = await _userSecurityService()
					.RefreshUser(ct, authenticationInfo.AuthenticatedUser, _telemeteryService().GetSession(), 
						_telemeteryService().BuilderWithDependencyLabel(authenticationInfo.HospitalId));

				// A null refresh result means the session cannot be renewed: user and access token
				// are cleared but the hospital id is kept, which makes AuthenticatedUser go empty.
				if (refreshedUser == null)
				{
					var nullUserAuthInfo = authenticationInfo
						.WithAuthenticatedUser((AuthenticatedUser)null)
						.WithAccessToken((JwtData<AuthenticationToken>)null);

					await _applicationSettingsService().AuthenticationInfo.Set.Execute(ct, nullUserAuthInfo);

					return nullUserAuthInfo;
				}

				var jwtAccessToken = new JwtData<AuthenticationToken>(refreshedUser.AccessToken, _serializer());



				// A null hospital id (for example right after Migrate) is filled from user info,
				// and telemetry is tagged with the username and hospital returned there.
				if (authenticationInfo.HospitalId == null)
				{
					var telemetrySession = _telemeteryService().GetSession();
					var userInfo = await _userClient().GetUserInfo(ct, refreshedUser, 
						refreshedUser.Username, ClientConstants.Caching.UserInfo, telemetrySession);

					AddTelemetrySession(userInfo.UserName, userInfo.HospitalId);

					var nullHospitalAuthInfo = new AuthenticationInfo(
						refreshedUser,
						userInfo.HospitalId,
						jwtAccessToken
					);

					await _applicationSettingsService().AuthenticationInfo.Set.Execute(ct, nullHospitalAuthInfo);

					return nullHospitalAuthInfo;
				}

				var newAuthInfo = new AuthenticationInfo(
					refreshedUser,
					authenticationInfo.HospitalId,
					jwtAccessToken
				);

				await _applicationSettingsService().AuthenticationInfo.Set.Execute(ct, newAuthInfo);

				return newAuthInfo;
			}
		}

		/// <summary>
		/// Runs the operation with the current AuthenticationInfo. On UnauthorizedAccessException
		/// it waits for the feed to publish a different AuthenticationInfo, e.g. after a refresh,
		/// then retries once; a second failure propagates.
		/// </summary>
		public async Task<TResult> ExecuteWithAuth<TResult>(CancellationToken ct, FuncAsync<AuthenticationInfo, TResult> operation)
		{
			var authenticationInfo = await CurrentAuthenticationInfo.ToTask(ct);

			try
			{
				return await operation(ct, authenticationInfo);
			}
			catch (UnauthorizedAccessException)
			{
				// Reference inequality skips the value just used, so the retry does not start
				// until a new value has been pushed.
				authenticationInfo = await CurrentAuthenticationInfo
					.ToObservable()
					.Where(a => a != authenticationInfo)
					.FirstAsync(ct);

				return await operation(ct, authenticationInfo);
			}
		}

		/// <summary>
		/// Returns true only when the user is not authenticated and a non-empty refresh token was
		/// found in the legacy account and handed to Migrate; otherwise returns false without
		/// changing state.
		/// </summary>
		public async Task<bool> TryAndMigrate(CancellationToken ct)
		{
			if (!(await IsAuthenticated.ToTask(ct)))
			{
				var authToken = string.Empty;
				var sharedPreferences = Uno.UI.ContextHelper.Current.GetSharedPreferences("CALLAZA Msngr", Android.Content.FileCreationMode.Private);
				var oauthAccount = sharedPreferences.GetString("oauthAccount", string.Empty);
				// Any() on the string means it has at least one character; the stored default is
				// empty, so a missing key skips deserialization.
				if (oauthAccount.Any())
				{
					var account = (LegacytCALLAZAOauthAccount)_serializer().FromString(oauthAccount, typeof(LegacytCALLAZAOauthAccount));
					if (account != null)
					{
						authToken = account.RefreshToken;
					}
				}

				if (!authToken.IsNullOrEmpty())
				{
					await Migrate.Execute(ct, authToken);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Existing entries are removed first so each call replaces the previous username and
		/// hospital id instead of adding to them.
		/// </summary>
		private void AddTelemetrySession(string username, string hospitalId)
		{
			var telemetrySession = _telemeteryService().GetSession();

			telemetrySession.CustomDimensions.Remove(CustomDimensionKeys.Username);
			telemetrySession.CustomDimensions.Remove(CustomDimensionKeys.HospitalId);
			telemetrySession.CustomDimensions.Add(CustomDimensionKeys.Username, username);
			telemetrySession.CustomDimensions.Add(CustomDimensionKeys.HospitalId, hospitalId);
		}

		/// <summary>
		/// The state is cleared before the signal fires, so SessionExpired subscribers already see
		/// no authentication.
		/// </summary>
		public async Task SetSessionExpired(CancellationToken ct)
		{
			await _applicationSettingsService().AuthenticationInfo.Set.Execute(ct, null);
			_sessionExpired.OnNext();
		}

		public Feed<Unit> SessionExpired { get; } =
			GetFeed(that => _feeds.FeedFromObservable(() => that._sessionExpired).AsSignal().LogDebug(n => "Session has expired."));
	}
}
