using System.Collections.Generic;

namespace Umbrella.Notifications.Push
{
	/// <summary>
	/// What the Firebase services call back: the token is ready to be read, or a message arrived
	/// while the app is active.
	/// </summary>
	public interface IFirebaseChannelManager
	{
		void CheckForToken();

		void OnActiveNotificationReceived(IDictionary<string, string> data);
	}
}
