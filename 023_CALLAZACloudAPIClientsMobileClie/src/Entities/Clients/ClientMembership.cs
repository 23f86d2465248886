using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
	[Bindable]
	public class ClientMembership
	{
		/// <summary>
		/// Whether a membership plan exists for the client.
		/// </summary>
		public bool HasMembership { get; set; }
	}
}
