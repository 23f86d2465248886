/*
 * Base class for platform channel managers. OpenChannel makes the caller wait on a completion
 * source, and the platform side later completes it with a channel, a fault or a cancellation.
 * Received notifications are published through a shared subject. Subclasses start the platform
 * work in InnerOpenChannel and fill the completion source from their own callbacks.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using System.Reactive.Concurrency;

using Uno.Logging;
using Microsoft.Extensions.Logging;

namespace Umbrella.Notifications.Push
{
	public abstract class PushNotificationChannelManager<TChannel, TMessage> : IPushNotificationChannelManager<TChannel, TMessage>
	{
		protected readonly Subject<PushNotificationData<TMessage>> _pushNotifications
			= new Subject<PushNotificationData<TMessage>>();

		protected TaskCompletionSource<TChannel> _openChannelTaskCompletionSource;

		public async Task<TChannel> OpenChannel(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Opening the push notification channel.");
			}

			// A second open cancels any open that is still waiting, so only the latest call can
			// receive the channel.
			_openChannelTaskCompletionSource?.TrySetCanceled();
			_openChannelTaskCompletionSource = new TaskCompletionSource<TChannel>();
			using (ct.Register(() => _openChannelTaskCompletionSource.TrySetCanceled()))
			{
				await InnerOpenChannel(ct);
				// The return of InnerOpenChannel does not mean the channel exists. This line waits
				// until the source is set.
				var result = await _openChannelTaskCompletionSource.Task;

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Opened the push notification channel.");
				}

				return result;
			}
		}

		protected abstract Task InnerOpenChannel(CancellationToken ct);

		public virtual async Task CloseChannel(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Closing the push notification channel.");
			}

			_openChannelTaskCompletionSource?.TrySetCanceled();
			// Once the field is null, later token callbacks that use ?. no longer complete
			// anything.
			_openChannelTaskCompletionSource = null;

			await Task.CompletedTask;

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Closed the push notification channel.");
			}
		}

		public IObservable<PushNotificationData<TMessage>> ObservePushNotifications()
			=> _pushNotifications.AsObservable();

		public virtual void Dispose()
		{
			_pushNotifications.Dispose();
		}
	}
}
