/*
 * Exposes the signed-in user's profile and role permissions as feeds. Each dependency is held as a
 * factory and is only called inside the feed-building lambdas. User info combines the user
 * endpoint's feed with the authentication info feed. Permissions are fetched asynchronously for
 * each authenticated user value.
 */
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Web.Query.Cache;
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Concurrency;
using Umbrella.Feeds;
using Umbrella.Feeds.Building;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business
{
	[GeneratedFeeds]
	public partial class UserService : IUserService
	{
		/// <summary>
		/// Factories rather than instances, so nothing is resolved until a feed lambda runs.
		/// </summary>
		private readonly Func<IUserEndpoint> _userEndpoint;
		private readonly Func<IUserClient> _userClient;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<ITelemeteryService> _telemeteryService;

		public UserService(Func<IUserEndpoint> userEndpoint, Func<IUserClient> userClient, Func<IAuthenticationService> authenticationService, Func<ITelemeteryService> telemeteryService)
		{
			_userEndpoint = userEndpoint;
			_userClient = userClient;
			_authenticationService = authenticationService;
			_telemeteryService = telemeteryService;

			// Runs after every factory field is assigned, so anything it reads is already set.
			Initialize();
		}

		/// <inheritdoc />
		public Feed<UserData> UserInfo => this.GetFeed(that => that._userEndpoint().CurrentUserInfo.With(that._authenticationService().CurrentAuthenticationInfo));

		/// <summary>
		/// Each AuthenticatedUser value supplied by the With call below becomes the auth argument
		/// here.
		/// </summary>
		public Feed<RolePermissions> RolePermissions => this.GetFeed(that => that
			.FeedFromAsync<AuthenticatedUser, RolePermissions>(async (ct, auth) =>
			{
				// The no-cache transaction stays open until the awaited request completes, so the
				// permission fetch is made under that policy.
				using (new QueryCacheTransaction(CachePolicy.NoCache, ClientConstants.Caching.None))
				{
					return await that._userClient().GetRolePermissions(ct, auth, ClientConstants.Caching.None, that._telemeteryService().GetSession());
				}
			})
			.With(that._authenticationService().AuthenticatedUser)
		);
	}
}
