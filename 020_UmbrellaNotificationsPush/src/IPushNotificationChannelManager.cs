using System;
using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.Notifications.Push
{
	/// <summary>
	/// Opens the platform's push channel and turns what arrives on it into push notifications.
	/// </summary>
	public interface IPushNotificationChannelManager<TChannel, TMessage>
	{
		Task<TChannel> OpenChannel(CancellationToken ct);

		Task CloseChannel(CancellationToken ct);

		IObservable<PushNotificationData<TMessage>> ObservePushNotifications();
	}
}
