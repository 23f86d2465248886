using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// API information object.
	/// </summary>
	[Bindable]
	public class ApiInfo
	{
		/// <summary>
		/// The API name.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// The environment.
		/// </summary>
		public string Environment { get; set; }

		/// <summary>
		/// The status.
		/// </summary>
		public ApiStatus Status { get; set; }

		/// <summary>
		/// The version in X.X.XX format.
		/// </summary>
		public string Version { get; set; }

        /// <summary>
        /// gets or sets the services
        /// </summary>
        public ApiServiceInfo[] Services { get; set; }
    }
}
