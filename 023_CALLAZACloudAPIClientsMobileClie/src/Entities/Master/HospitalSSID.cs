using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master
{
	/// <summary>
	/// Hospital network name entry.
	/// </summary>
	[Bindable]
	public class HospitalSSID
	{
		/// <summary>
		/// Gets or sets the SSID.
		/// </summary>
		/// <value>
		/// The SSID.
		/// </value>
		public string SSID { get; set; }
	}
}
