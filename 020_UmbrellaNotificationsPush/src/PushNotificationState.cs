namespace Umbrella.Notifications.Push
{
	/// <summary>
	/// How a notification reached the app: received while active (the default), or tapped while
	/// in background or while not running (inactive).
	/// </summary>
	public enum PushNotificationState
	{
		Active,
		Background,
		Inactive,
		Tapped,
	}
}
