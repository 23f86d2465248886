using System;
using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.Notifications.Push
{
	/// <summary>
	/// Registers the device for push notifications and hands on the notifications received.
	/// </summary>
	public interface IPushNotificationService<TChannel, TMessage>
	{
		Task StartListening(CancellationToken ct);

		Task StopListening(CancellationToken ct);

		IObservable<PushNotificationData<TMessage>> ObservePushNotifications();
	}
}
