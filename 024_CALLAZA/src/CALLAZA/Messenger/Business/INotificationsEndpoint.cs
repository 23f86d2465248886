using System.Reactive;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The push notification registration of the Messenger API (v1/users/me/Notifications).
	/// </summary>
	public interface INotificationsEndpoint
	{
		Intent<(AuthenticationInfo authenticationInfo, string platform), NotificationRegistrationData> Register { get; }

		Intent<(AuthenticationInfo authenticationInfo, string deviceId), Unit> Unregister { get; }
	}
}
