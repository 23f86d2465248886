/*
 * Exposes a feed that tells whether the device's current Wi-Fi network name matches one of the
 * hospital network names returned by the master client. The feed is driven by the authenticated
 * user feed. For each user value it requests network permissions, reads the current name, and only
 * then queries the master client, using default caching and the current telemetry session.
 */
using System;
using System.Linq;
using CALLAZA.CloudAPI.Clients.Mobile.Client;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.AppFramework.Network;
using CALLAZA.Messenger.Client;
using ClientConstants = CALLAZA.Messenger.Client.ClientConstants;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Umbrella.Feeds;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using Uno.Threading;

namespace CALLAZA.Messenger.Business
{
	[GeneratedFeeds]
	public partial class MasterDataService : IMasterDataService
	{
		private static Feeds<MasterDataService> _feeds;

		/// <summary>
		/// Each dependency is held as a factory and called at every use, so services are resolved
		/// when the feed evaluates, not when the constructor runs.
		/// </summary>
		private readonly Func<IMasterClient> _masterClient;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<ITelemeteryService> _telemeteryService;
		private readonly Func<INetworkService> _networkService;

		public MasterDataService(
			Func<IMasterClient> masterClient,
			Func<IAuthenticationService> authenticationService,
			Func<ITelemeteryService> telemeteryService,
			Func<INetworkService> networkService
		)
		{
			_masterClient = masterClient;
			_authenticationService = authenticationService;
			_telemeteryService = telemeteryService;
			_networkService = networkService;
			Initialize();
		}

		/// <summary>
		/// Property initializers cannot use this, so the feed builder passes the instance in as
		/// that.
		/// </summary>
		public Feed<bool> HasValidSsid { get; }
			= _feeds.GetFeed(that
				=> _feeds
					.FeedFromAsync<AuthenticatedUser,  bool>(async (ct, user) =>
						{
							await that._networkService().RequestPermissions(ct);

							var currentSsid = that._networkService().CurrentSsid;

							// When there is no current network name, the result is false and the
							// master client is never called.
							if (currentSsid != null)
							{
								var ssids = await that._masterClient()
									.GetMasterHospitalSSIDs(ct, user, ClientConstants.Caching.Default, that._telemeteryService().GetSession(), null);

								// Matching ignores case, so a current name of "Ward-A" matches a
								// listed "WARD-A". A single match is enough to return true.
								return ssids.Items.Safe().Select(s => s.SSID).Any(id => id.Equals(currentSsid, StringComparison.OrdinalIgnoreCase));
							}

							return false;
						}
					)
					.With(that._authenticationService().AuthenticatedUser));
	}
}
