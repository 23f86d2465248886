using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications
{
	/// <summary>
	/// Response returned from a successul registration, containing the registration token.
	/// </summary>
	[Swagger("RegistrationResult")]
	[Bindable]
	public class NotificationRegistration
	{
		/// <summary>
		/// The identifier for the registration
		/// </summary>
		public string RegistrationId { get; set; }
	}
}
