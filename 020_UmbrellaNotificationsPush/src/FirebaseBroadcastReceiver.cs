/*
 * Receives Firebase data messages on Android and does one of two things. If a subclass builds a
 * notification, it is posted to the system tray. Otherwise the message data goes to the channel
 * manager as an active notification. The channel manager is looked up lazily in the service
 * locator when the first message arrives.
 */
using System;
using Microsoft.Extensions.Logging;
using System.Reactive.Concurrency;
using Firebase.Messaging;
using Android.App;
using Firebase.Iid;
using Uno.Extensions;
using Uno.Logging;

namespace Umbrella.Notifications.Push
{
	public abstract class FirebaseBroadcastReceiver : FirebaseMessagingService
	{
		private IFirebaseChannelManager _channelManager;
		private bool _triedInstanciating;

		public override void OnMessageReceived(RemoteMessage message)
		{
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug("Handling receiving a message.");
            }

            // The lookup runs at most once per instance. A null result is kept, and later messages
            // then skip the forwarding step.
            if (_channelManager == null && !_triedInstanciating)
            {
                _channelManager = CommonServiceLocator.ServiceLocator.Current?.GetInstance<IFirebaseChannelManager>();
                _triedInstanciating = true;
            }

            Notification note = CreateLocalNotification(message);
            if (note != null)
            {
                var manager = GetSystemService(NotificationService) as NotificationManager;

                // The package being a guid combined with a positive integer, you will never have issues with Android
                // not showing your notification.
                var someRandomNumber = new Random();
                // Android identifies a posted notification by its tag and id together, so a fresh
                // pair keeps earlier notifications from being replaced.
                var notificationNum = someRandomNumber.Next();
                manager.Notify(Guid.NewGuid().ToString(), notificationNum, note);
            }
            else
            {
                _channelManager?.OnActiveNotificationReceived(message.Data);
            }

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("Handled receiving a message.");
            }
		}

		/// <summary>
		/// Returning null sends the message data to the channel manager instead of the notification
		/// tray.
		/// </summary>
		protected abstract Notification CreateLocalNotification(RemoteMessage notification);
	}
}
