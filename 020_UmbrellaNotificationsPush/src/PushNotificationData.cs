/*
 * Pairs a deserialized push message with the app state it arrived in.
 */
namespace Umbrella.Notifications.Push
{
	public class PushNotificationData<TMessage>
	{
		public TMessage Data
		{
			get;
			set;
		}

		public PushNotificationState State
		{
			get;
			set;
		}
	}
}
