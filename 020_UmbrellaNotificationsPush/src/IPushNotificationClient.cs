using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.Notifications.Push
{
	/// <summary>
	/// Registers a channel with the app's backend; the registration id is what unregisters it.
	/// </summary>
	public interface IPushNotificationClient<TChannel>
	{
		Task<string> RegisterPushNotification(CancellationToken ct, TChannel channel);

		Task UnregisterPushNotification(CancellationToken ct, string registrationId);
	}
}
