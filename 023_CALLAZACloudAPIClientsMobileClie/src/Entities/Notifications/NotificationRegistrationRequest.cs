using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications
{
	/// <summary>
	/// Object model for registering notifications against.
	/// </summary>
	[Swagger("NotificationRegistrationParameters")]
	public class NotificationRegistrationRequest
	{
		/// <summary>
		/// The ID of the platform the device handle is registered from.
		/// </summary>
		public NotificationPlatform Platform { get; set; }

		/// <summary>
		/// The device/message handle for sending notifications. For GCM/FCM platforms, this is the registration ID.
		/// </summary>
		public string Handle { get; set; }

		/// <summary>
		/// The hospital to register the device to
		/// </summary>
		public string HospitalId { get; set; }

		/// <summary>
		/// List of notification topics to register for
		/// </summary>
		public string[] NotificationTypes { get; set; }
	}
}
