using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using CommonServiceLocator;
using Firebase.Iid;
using Umbrella.Notifications.Push;
using Uno.UI;
using velneNex.Umbrella.Concurrency;
using Xunit;

namespace CALLAZA.Messenger.Tests.Android
{
	/// <summary>
	/// Part 020's Firebase channel as the app's module registers it: opening it gives the device's token, and
	/// notifications reach its observers (a tapped one as Inactive when it starts the app, as Background when the app runs).
	/// </summary>
	[Collection("AndroidHost")]
	public class PushChannelTests : IDisposable
	{
		// One manager, as the app registers one (the Firebase services keep the one they first resolve).
		private static readonly Subject<Activity> _currentActivity = new Subject<Activity>();
		private static readonly FirebaseChannelManager _manager = new FirebaseChannelManager("<FIREBASE_SENDER_ID>", () => _currentActivity, Schedulers.Default, () => ContextHelper.Current.ApplicationContext);

		public PushChannelTests()
		{
			ServiceLocator.SetLocatorProvider(() => new Services(_manager));
		}

		public void Dispose()
		{
			foreach (var activity in AndroidHost.Activities.ToList())
			{
				activity.Finish();
			}
			FirebaseInstanceId.Instance.Token = null;
			ServiceLocator.SetLocatorProvider(null);
		}

		[Fact]
		public async Task Opening_the_channel_gives_the_device_token()
		{
			FirebaseInstanceId.Instance.Token = "device-token";
			AndroidHost.Launch(new Intent(new Context(), typeof(BaseActivity)));

			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));
			Assert.Equal("device-token", await _manager.OpenChannel(cts.Token));
		}

		[Fact]
		public async Task A_tapped_notification_reaches_the_observers_as_inactive_then_background()
		{
			FirebaseInstanceId.Instance.Token = "device-token";
			var received = new List<PushNotificationData<IDictionary<string, string>>>();
			using var _ = _manager.ObservePushNotifications().Subscribe(received.Add);
			var activity = AndroidHost.Launch(Notification(new Intent(new Context(), typeof(BaseActivity)), "c1"));
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));
			await _manager.OpenChannel(cts.Token);

			_currentActivity.OnNext(activity);
			AndroidHost.NewIntent(activity, Notification(new Intent(), "c2"));

			Assert.Equal(new[] { (PushNotificationState.Inactive, "c1"), (PushNotificationState.Background, "c2") }, received.Select(n => (n.State, n.Data["conversation"])));
		}

		private static Intent Notification(Intent intent, string conversation)
		{
			var extras = new Bundle();
			extras.PutString("conversation", conversation);
			return intent.PutExtras(extras);
		}

		private class Services : ServiceLocatorImplBase
		{
			private readonly IFirebaseChannelManager _manager;

			public Services(IFirebaseChannelManager manager) => _manager = manager;

			protected override object DoGetInstance(Type serviceType, string key) => serviceType == typeof(IFirebaseChannelManager) ? _manager : null;

			protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => new[] { DoGetInstance(serviceType, null) };
		}
	}
}
