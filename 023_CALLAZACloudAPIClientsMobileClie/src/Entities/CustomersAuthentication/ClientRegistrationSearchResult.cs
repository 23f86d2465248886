/*
 * The client found by a registration search, with membership and referral flags.
 */
using Uno.Extensions;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	[Bindable]
	public class ClientRegistrationSearchResult
	{
		public long ClientId { get; set; }
		public bool HasCareClubMembership { get; set; }
		public bool IsReferredClient { get; set; }
	}
}
