/*
 * Implements the push notification service contract with members that do nothing: the channel and
 * notification streams never emit, complete or fail, and starting or stopping listening finishes
 * at once.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.Business
{
	public class MockPushNotificationService : Umbrella.Notifications.Push.IPushNotificationService<string, IDictionary<string, string>>
	{
		#region Constructor

		/// <summary>Creates an instance of the <see cref="MockPushNotificationService" />.</summary>
		public MockPushNotificationService()
		{
		}

		#endregion

		#region IPushNotificationService impl

		/// <inheritdoc/>
		public IObservable<string> GetAndObserveCurrentChannel()
		{
			// Unlike Observable.Empty, this never completes, so awaiting it would never return.
			return Observable.Never<string>();
		}

		/// <inheritdoc/>
		public IObservable<Umbrella.Notifications.Push.PushNotificationData<IDictionary<string, string>>> ObservePushNotifications()
		{
			return Observable.Never<Umbrella.Notifications.Push.PushNotificationData<IDictionary<string, string>>>();
		}

		/// <inheritdoc/>
		public Task StartListening(CancellationToken ct)
		{
			// Ignores the token, so even an already cancelled token raises no exception.
			return Task.CompletedTask;
		}

		/// <inheritdoc/>
		public Task StopListening(CancellationToken ct)
		{
			return Task.CompletedTask;
		}

		#endregion
	}
}
