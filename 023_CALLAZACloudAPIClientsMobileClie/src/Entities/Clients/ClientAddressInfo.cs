/*
 * A client address that adds to Address a flag for the mailing address and an address type.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
	public class ClientAddressInfo : Address
	{
		public bool IsMailingAddress { get; set; }
		public ClientAddressType AddressType { get; set; }
	}
}
