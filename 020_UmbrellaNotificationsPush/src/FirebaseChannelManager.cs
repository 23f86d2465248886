/*
 * Opens an Android Firebase push channel and turns incoming notification data into a stream of
 * typed messages. Opening checks Google Play services, subscribes to activity starts and new
 * intents, and starts FirebaseIdService, which calls back into CheckForToken. The token found
 * there completes the pending open task held by the base class. Data arrives three ways: extras of
 * the first activity's intent (Inactive), extras of later new intents (Background), and messages
 * forwarded by the broadcast receiver (Active). Each is converted to a dictionary, deserialized by
 * the subclass and pushed into the shared notifications subject.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Gms.Common;
using Android.OS;
using Android.Runtime;
using Firebase;
using Firebase.Iid;
using Firebase.Messaging;
using velneNex.Umbrella.Extensions;
using Microsoft.Extensions.Logging;
using ObservableExtensions = System.ObservableExtensions;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using Uno.Extensions;
using Uno.Logging;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno.UI;

namespace Umbrella.Notifications.Push
{
	public abstract class FirebaseChannelManager<TChannel, TMessage> : PushNotificationChannelManager<TChannel, TMessage>, IFirebaseChannelManager
	{
		/// <summary>
		/// Static, so token lookups are serialized across all instances of the same closed generic
		/// type.
		/// </summary>
		private static readonly object _locker = new object();

		private readonly string _senderId;
		private readonly Func<IObservable<Activity>> _getAndObserveCurrentActivity;
		private IScheduler _backgroundScheduler;
		private readonly Func<Context> _applicationContext;
		private ILogger _logger;

		protected SerialDisposable _activityTrackingSubscription = new SerialDisposable();

		protected SerialDisposable _newIntentTrackingSubscription = new SerialDisposable();

		public FirebaseChannelManager(string senderId, Func<IObservable<Activity>> getAndObserveCurrentActivity, IScheduler backgroundScheduler, Func<Context> applicationContext)
		{
			_senderId = senderId;
			_getAndObserveCurrentActivity = getAndObserveCurrentActivity;
			_backgroundScheduler = backgroundScheduler;
			_applicationContext = applicationContext;
			_logger = this.Log();
		}

		protected override async Task InnerOpenChannel(CancellationToken ct)
		{
            try
            {
                if (this.Log().IsEnabled(LogLevel.Debug))
                {
                    this.Log().Debug("Requesting the opening of the push notification channel to the app to APNS.");
                }

                // A result of 0 is ConnectionResult.Success, and any other code means the services
                // cannot be used.
                var avail = Android.Gms.Common.GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(BaseActivity.Current);
                if (avail != 0)
                {
                    if (this.Log().IsEnabled(LogLevel.Warning))
                    {
                        this.Log().Warn("GooglePlayServices are disabled.");
                    }
                    // The open still completes, with the default channel value, so OpenChannel
                    // does not wait forever.
                    _openChannelTaskCompletionSource?.TrySetResult(default);
                }
                else
                {
                    // Only the first BaseActivity is taken, and the extras of its intent are
                    // reported once with the Inactive state.
                    _activityTrackingSubscription.Disposable = _getAndObserveCurrentActivity()
                            .OfType<BaseActivity>()
                            .Take(1)
                            .Subscribe(this.OnActivityStarted);

                    // Follows the NewIntent events of each current activity, drops a consecutive
                    // repeat of an equal intent, and reports the extras as Background.
                    _newIntentTrackingSubscription.Disposable = _getAndObserveCurrentActivity()
                            .OfType<BaseActivity>()
                            .Trim()
                            .SelectManyDisposePrevious(o => ObserveNewIntent(o))
                            .DistinctUntilChanged()
                            .Subscribe(this.OnNewIntent);

                    // Start the intent service that deals with the retrieval of the ID.
                    var intent = new Intent(BaseActivity.Current, typeof(FirebaseIdService));
                    // The token is not awaited here. OpenChannel keeps waiting on the completion
                    // source until CheckForToken fills it.
                    BaseActivity.Current.StartService(intent);
                }

                if (this.Log().IsEnabled(LogLevel.Information))
                {
                    this.Log().Info("Requested the opening of the push notification channel to the app to APNS.");
                }
            }
            catch (Exception e)
            {
                if (this.Log().IsEnabled(LogLevel.Error))
                {
                    this.Log().Error("Error while requesting the opening of the push notification channel to the app to APNS.", e);
                }
                // Fails the pending OpenChannel call so the caller receives the exception.
                _openChannelTaskCompletionSource.TrySetException(e);
            }
        }

		/// <summary>
		/// Maps the Firebase device token to the channel value that OpenChannel returns.
		/// </summary>
		protected abstract TChannel GetChannelFromDeviceToken(string deviceToken);

		/// <summary>
		/// Turns the flat string map of message data into the message type emitted to observers.
		/// </summary>
		protected abstract TMessage DeserializePayload(IDictionary<string,string> dictionary);

		private void OnActivityStarted(BaseActivity activity) => BuildPushNotification(ConvertBundleToDictionary(activity?.Intent?.Extras), PushNotificationState.Inactive);

		private void OnNewIntent(Intent intent) => BuildPushNotification(ConvertBundleToDictionary(intent?.Extras), PushNotificationState.Background);

		/// <summary>
		/// Returns null for a missing bundle, which BuildPushNotification treats as nothing to
		/// report. Each value is stored as its ToString text; for example, an int extra 5 becomes
		/// "5".
		/// </summary>
		private IDictionary<string, string> ConvertBundleToDictionary(Bundle bundle)
		{
			if (bundle == null)
			{
				return null;
			}

			var messageData = new Dictionary<string, string>();
			foreach (var key in bundle.KeySet())
			{
				// Duplicate keys cannot occur since keys come from a set; a null value is
				// stored as null.
				messageData.Add(key, bundle.Get(key)?.ToString());
			}
			return messageData;
		}

		private IObservable<Intent> ObserveNewIntent(BaseActivity activity)
			=> Observable.FromEvent<EventHandler<Intent>, Intent>(
				h => (_, args) => h(args),
				h => activity.NewIntent += h,
				h => activity.NewIntent -= h);

		/// <summary>
		/// Emits on the base class subject, so subscribers of ObservePushNotifications receive the
		/// item synchronously on the calling thread.
		/// </summary>
		private void BuildPushNotification(IDictionary<string, string> data, PushNotificationState state)
		{
			if (data == null)
			{
				return;
			}

			_pushNotifications.OnNext(new PushNotificationData<TMessage>()
			{
				Data = DeserializePayload(data),
				State = state
			});
		}

		/// <summary>
		/// Called by FirebaseIdService. The token request blocks, so it runs on the background
		/// scheduler under the lock. A null token leaves the open pending.
		/// </summary>
		public void CheckForToken()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Checking for a token.");
			}

			_backgroundScheduler.Schedule(() =>
			{
				lock (_locker)
				{
					try
					{
                        FirebaseApp.InitializeApp(_applicationContext());
                        var token = FirebaseInstanceId.Instance.GetToken(this._senderId, FirebaseMessaging.InstanceIdScope);
						if (token != null)
						{
							_openChannelTaskCompletionSource?.TrySetResult(GetChannelFromDeviceToken(token));
						}

						if (this.Log().IsEnabled(LogLevel.Information))
						{
							this.Log().Info($"Found the device token '{token}'.");
						}
					}
					catch (Exception e)
					{
						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().Error("Error while getting the device token.", e);
						}
						// Without an open channel there is no task to fail.
						_openChannelTaskCompletionSource?.TrySetException(e);
					}
				}
			});
		}

		/// <summary>
		/// Entry point for the broadcast receiver when no local notification was built.
		/// </summary>
		public void OnActiveNotificationReceived(IDictionary<string, string> data)
		{
			BuildPushNotification(data, PushNotificationState.Active);
		}
	}

	/// <summary>
	/// Uses the raw token as the channel and the raw data dictionary as the message.
	/// </summary>
	public class FirebaseChannelManager : FirebaseChannelManager<string, IDictionary<string, string>>
	{
		public FirebaseChannelManager(string senderId, Func<IObservable<Activity>> getAndObserveCurrentActivity, IScheduler backgroundScheduler, Func<Context> applicationContext)
			: base (senderId, getAndObserveCurrentActivity, backgroundScheduler, applicationContext)
		{
		}

		protected override string GetChannelFromDeviceToken(string deviceToken)
		{
			return deviceToken;
		}

		protected override IDictionary<string, string> DeserializePayload(IDictionary<string, string> dictionary)
		{
			return dictionary;
		}
	}
}
