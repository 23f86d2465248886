using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles
{
	/// <summary>
	/// Role flags the app reads after sign-in.
	/// </summary>
	public class RolePermissions
	{
		/// <summary>
		/// Gets the job title
		/// </summary>
		public string JobTitle { get; set; }

		/// <summary>
		/// Indicates whether the current role has permissions valid for mobile use
		/// </summary>
		public bool IsValidRole { get; set; }

		/// <summary>
		/// True if this role is restricted to on-site IP range
		/// </summary>
		public bool IsWifiRestricted { get; set; }

		/// <summary>
		/// True if this role has a shared account among multple users
		/// </summary>
		public bool IsSharedAccount { get; set; }

	}
}
