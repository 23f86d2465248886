// Stand-in for Xamarin.Firebase (Firebase, Firebase.Iid, Firebase.Messaging): the device token and
// the incoming messages come from the host. The host sets FirebaseInstanceId.Instance.Token, and
// delivers a message by starting the app's messaging service with the message data as extras.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;

namespace Firebase
{
	public class FirebaseApp : Java.Lang.Object
	{
		private static FirebaseApp _instance;

		public static FirebaseApp InitializeApp(Context context) => _instance ??= new FirebaseApp();
	}
}

namespace Firebase.Iid
{
	public class FirebaseInstanceId : Java.Lang.Object
	{
		public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

		/// <summary>Host hook: the token the messaging server gave this device; none until set.</summary>
		public string Token { get; set; }

		public string GetToken(string authorizedEntity, string scope) => Token;
	}
}

namespace Firebase.Messaging
{
	public class FirebaseMessaging : Java.Lang.Object
	{
		public const string InstanceIdScope = "FCM";
	}

	public class FirebaseMessagingService : Service
	{
		public override void OnStart(Intent intent, int startId) => OnMessageReceived(new RemoteMessage(intent.Extras));

		public virtual void OnMessageReceived(RemoteMessage message)
		{
		}
	}

	public class RemoteMessage : Java.Lang.Object
	{
		public RemoteMessage(Android.OS.Bundle bundle)
		{
			Data = bundle?.KeySet().ToDictionary(key => key, key => bundle.GetString(key)) ?? new Dictionary<string, string>();
		}

		public IDictionary<string, string> Data { get; }
	}
}
