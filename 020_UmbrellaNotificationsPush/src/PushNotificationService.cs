/*
 * Drives push registration from start to finish. It loads and saves a registration id through
 * delegates supplied by the caller, opens and closes the channel through the channel manager, and
 * registers or unregisters that channel with the push client. If an id is already saved when
 * listening starts, a full stop runs first, so the old registration is removed before a new
 * channel is opened and registered. The channel manager and client factories are invoked on every
 * use rather than cached.
 */
using Uno.Extensions;
using System;
using System.Linq;
using Uno;
using System.Threading.Tasks;
using System.Threading;
using Uno.Logging;
using velneNex.Umbrella.Observables;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using Microsoft.Extensions.Logging;
using System.Reactive.Disposables;

namespace Umbrella.Notifications.Push
{
	public class PushNotificationService<TChannel, TMessage> : IPushNotificationService<TChannel, TMessage>
	{
		protected readonly CompositeDisposable _subscriptions = new CompositeDisposable();

		private readonly ActionAsync<string> _registrationIdSave;
		private readonly FuncAsync<string> _registrationIdLoad;

		protected readonly Func<IPushNotificationClient<TChannel>> _pushNotificationClient;

		protected readonly Func<IPushNotificationChannelManager<TChannel, TMessage>> _channelManager;

		/// <summary>
		/// Replays the latest channel on the given dispatcher. It is set to each opened channel and
		/// to default after closing.
		/// </summary>
		private ReplayOneSubject<TChannel> _currentChannel;

		/// <param name="registrationIdSave">A function to save the registration id</param>
		/// <param name="registrationIdLoad">A function to load the saved registration id</param>
		public PushNotificationService(ActionAsync<string> registrationIdSave, FuncAsync<string> registrationIdLoad, Func<IPushNotificationClient<TChannel>> pushNotificationClient, Func<IPushNotificationChannelManager<TChannel, TMessage>> pushNotificationReceiver, IScheduler dispatcher)
		{
			_registrationIdSave = registrationIdSave;
			_registrationIdLoad = registrationIdLoad;
			_pushNotificationClient = pushNotificationClient.Validation().NotNull(nameof(pushNotificationClient));
			_channelManager = pushNotificationReceiver.Validation().NotNull(nameof(pushNotificationReceiver));
			_currentChannel = new ReplayOneSubject<TChannel>(dispatcher);
		}

		public virtual async Task StartListening(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Started listening for push notifications.");
			}

			await StartListeningInner(ct);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Listening for push notifications.");
			}
		}

		public async Task StopListening(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Stopping the listening for push notifications.");
			}

			await StopListeningInner(ct);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Stopped listening for push notifications.");
			}
		}

		public virtual IObservable<PushNotificationData<TMessage>> ObservePushNotifications()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Started observing incoming push notifications.");
			}

			// Logs each notification as it passes. The stream itself comes straight from the
			// channel manager.
			return _channelManager().ObservePushNotifications()
				.Do(n =>
				{
					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Observing incoming push notifications.");
					}
				});
		}

		private async Task StartListeningInner(CancellationToken ct)
		{
			var registrationId = await GetPushRegistrationId(ct);
			if (registrationId.HasValue())
			{
				// Goes through the public StopListening, so its log lines appear nested inside the
				// start.
				await StopListening(ct);
			}

			// Waits until the platform supplies a channel, which can take until the Firebase token
			// has been fetched.
			var channel = await _channelManager().OpenChannel(ct);
			_currentChannel.OnNext(channel);

			var newRegistrationId = await _pushNotificationClient().RegisterPushNotification(ct, channel);

			// The id returned by the client is saved so that the next start or stop can unregister
			// it.
			await SetPushRegistrationId(ct, newRegistrationId);
		}

		private async Task StopListeningInner(CancellationToken ct)
		{
			// If we saved the id, we remove it from the service
			var pushRegistration = await GetPushRegistrationId(ct);
			if (pushRegistration.HasValue())
			{
				await _pushNotificationClient().UnregisterPushNotification(ct, pushRegistration);

				// Nullify the registration
				await SetPushRegistrationId(ct, string.Empty);
			}

			// The channel is closed even when no id was saved, which cancels any open that is
			// still pending.
			await _channelManager().CloseChannel(ct);
			_currentChannel.OnNext(default(TChannel));
		}

		private async Task SetPushRegistrationId(CancellationToken ct, string id)
		{
			await _registrationIdSave(ct, id);
		}

		private async Task<string> GetPushRegistrationId(CancellationToken ct)
		{
			return await _registrationIdLoad(ct);
		}

		public void Dispose()
		{
			_subscriptions.Dispose();
		}
	}
}
