using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Service client information object.
	/// </summary>
	[Swagger("ServiceInfo")]
	public class ApiServiceInfo
	{
		/// <summary>
		/// gets or sets The service name.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// gets or sets The status.
		/// </summary>
		public ApiServiceStatus Status { get; set; }

		/// <summary>
		/// gets or sets The version in X.X.XX format.
		/// </summary>
		public string Version { get; set; }
	}
}
