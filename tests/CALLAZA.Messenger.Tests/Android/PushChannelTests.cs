/*
 * Each test starts the app and resolves the push channel manager from its container, then drives
 * the channel from outside the app by one of two routes: a service intent carrying a conversation
 * extra, or a new intent handed to the main activity. Observers subscribe before anything is sent
 * and collect each notification into a list, so the assertion sees exactly what arrived and in
 * what order. The tapped-notification tests open the channel first, with a token set on the
 * Firebase instance; the active-message test never opens it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using CALLAZA.Messenger.Business;
using Firebase.Iid;
using Umbrella.Notifications.Push;
using Xunit;

namespace CALLAZA.Messenger.Tests.Android
{
	/// <summary>
	/// Part 020's Firebase channel in the running app (started as the host does): opening it gives the device's token, and
	/// a message Firebase hands to the app's messaging service, or a notification tapped while the app runs, reaches the
	/// channel's observers (as Active, as Background).
	/// </summary>
	public class PushChannelTests
	{
		[Fact]
		public async Task Opening_the_channel_gives_the_device_token()
		{
			using var app = await AndroidApp.Start();
			// The token is set on the Firebase instance before the channel opens, so OpenChannel
			// has it to hand back.
			FirebaseInstanceId.Instance.Token = "device-token";

			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));
			Assert.Equal("device-token", await Channel(app).OpenChannel(cts.Token));
		}

		[Fact]
		public async Task A_message_handed_to_the_messaging_service_reaches_the_observers_as_active()
		{
			using var app = await AndroidApp.Start();
			var received = new List<PushNotificationData<IDictionary<string, string>>>();
			// The subscription is made before the message goes out, so the plain list collects
			// whatever the channel pushes.
			using var _ = Channel(app).ObservePushNotifications().Subscribe(received.Add);

			// The intent names the app's receiver type but goes through StartService. The
			// assertion right after it doesn't wait, so delivery must be complete by the time
			// StartService returns.
			app.MainActivity.StartService(Message(new Intent(app.MainActivity, typeof(CALLAZAMessengerBroadcastReceiver)), "c1"));

			Assert.Equal(new[] { (PushNotificationState.Active, "c1") }, received.Select(n => (n.State, n.Data["conversation"])));
		}

		[Fact]
		public async Task A_notification_tapped_while_the_app_runs_reaches_the_observers_as_background()
		{
			using var app = await AndroidApp.Start();
			FirebaseInstanceId.Instance.Token = "device-token";
			var received = new List<PushNotificationData<IDictionary<string, string>>>();
			using var _ = Channel(app).ObservePushNotifications().Subscribe(received.Add);
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));
			await Channel(app).OpenChannel(cts.Token);

			// A bare intent with no action or component; only its extras carry the conversation,
			// as they would in a tapped notification.
			AndroidHost.NewIntent(app.MainActivity, Message(new Intent(), "c2"));

			Assert.Equal(new[] { (PushNotificationState.Background, "c2") }, received.Select(n => (n.State, n.Data["conversation"])));
		}

		[Fact]
		public async Task A_tapped_notification_with_an_empty_extra_still_reaches_the_observers()
		{
			using var app = await AndroidApp.Start();
			FirebaseInstanceId.Instance.Token = "device-token";
			var received = new List<PushNotificationData<IDictionary<string, string>>>();
			using var _ = Channel(app).ObservePushNotifications().Subscribe(received.Add);
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));
			await Channel(app).OpenChannel(cts.Token);

			// PutExtra with a null string keeps the key in the bundle with no value. The assertion
			// expects the notification to arrive anyway, with that key mapped to null.
			AndroidHost.NewIntent(app.MainActivity, Message(new Intent(), "c3").PutExtra("subtitle", (string)null));

			Assert.Equal(new[] { (PushNotificationState.Background, "c3", (string)null) }, received.Select(n => (n.State, n.Data["conversation"], n.Data["subtitle"])));
		}

		/// <summary>
		/// Resolved afresh on each call. The tap tests subscribe through one result and open
		/// through another, and they expect both to reach the same channel.
		/// </summary>
		private static IPushNotificationChannelManager<string, IDictionary<string, string>> Channel(AndroidApp app)
			=> app.Container.Resolve<IPushNotificationChannelManager<string, IDictionary<string, string>>>();

		/// <summary>
		/// Puts the conversation id in a new bundle and adds it to the given intent, which is
		/// returned so callers can chain more extras, as the empty-extra test does.
		/// </summary>
		private static Intent Message(Intent intent, string conversation)
		{
			var extras = new Bundle();
			extras.PutString("conversation", conversation);
			return intent.PutExtras(extras);
		}
	}
}
