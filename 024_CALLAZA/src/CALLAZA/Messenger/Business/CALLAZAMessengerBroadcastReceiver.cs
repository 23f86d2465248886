using Android.App;
using Firebase.Messaging;
using Umbrella.Notifications.Push;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// Registered as a non-exported service for the Firebase messaging event, so only this app's
	/// Firebase messages reach it.
	/// </summary>
	[Service(Exported = false), IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
	public class CALLAZAMessengerBroadcastReceiver : FirebaseBroadcastReceiver
	{
		#region Protected methods

		// Returning null builds no local notification; an existing comment covers why.
		protected override Notification CreateLocalNotification(RemoteMessage notification)
		{
			// CALLAZA never receives notifications directly, we always receive a version with 'data' content instead.
			return null;
		}

		#endregion
	}
}
