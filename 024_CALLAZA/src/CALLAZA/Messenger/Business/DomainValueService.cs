/*
 * Publishes the current hospital's client phone types as a feed whose input pairs the
 * authenticated user with the current hospital id. Each load asks the hospital client for domain
 * values restricted to phone types, with the domain-values caching setting and the current
 * telemetry session, and returns the phone types as an array.
 */
using System;
using System.Runtime.CompilerServices;
using Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Extensions;
using System.Linq;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business
{
	[GeneratedFeeds]
	public partial class DomainValueService : IDomainValueService
	{
		#region Fields
		/// <summary>
		/// Each dependency is held as a factory and is only invoked when the feed is built or
		/// loads.
		/// </summary>
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<IHospitalClient> _hospitalClient;
		private readonly Func<ITelemeteryService> _telemeteryService;
		#endregion

		#region Constructor
		public DomainValueService(Func<IAuthenticationService> authenticationService, Func<ITelemeteryService> telemeteryService, Func<IHospitalClient> hospitalClient)
		{
			_authenticationService = authenticationService;
			_hospitalClient = hospitalClient;
			_telemeteryService = telemeteryService;
			// Initialize is called only after every factory field has been assigned.
			Initialize();
		}
		#endregion

		#region Feeds
		static Feeds<DomainValueService> _feeds;

		public Feed<ClientPhoneType[]> ClientPhoneTypes { get; } = _feeds.GetFeed<ClientPhoneType[]>(that => _feeds
			.FeedFromAsync<(AuthenticatedUser, string), ClientPhoneType[]>(
				async (ct, input) =>
				{
					// Item1 is the user and Item2 the hospital id, in the order of the two With
					// calls below.
					var domainValues = await that._hospitalClient().GetDomainValues(ct, input.Item1, input.Item2, ClientConstants.Caching.DomainValues, DomainValuesInclude.ClientPhoneType, that._telemeteryService().GetSession());
					return domainValues.ClientPhoneTypes.ToArray();
				}
			)
			.With(that._authenticationService().AuthenticatedUser)
			.With(that._authenticationService().CurrentHospitalId, default(RefreshMode), nameof(ClientPhoneTypes))
		);
		#endregion
	}
}
