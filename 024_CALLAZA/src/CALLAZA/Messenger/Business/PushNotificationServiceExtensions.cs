/*
 * Wraps starting and stopping a push notification listener so that any exception is logged and
 * reported as false instead of thrown; true means the call completed.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Notifications.Push;
using Uno.Extensions;
using Uno.Logging;

namespace CALLAZA.Messenger.Business
{
	public static class PushNotificationServiceExtensions
	{
		public static async Task<bool> TryStartListening(this IPushNotificationService<string, IDictionary<string, string>> service, CancellationToken ct)
		{
			try
			{
				await service.StartListening(CancellationToken.None);
				return true;
			}
			catch (System.Exception ex)
			{
				// The message is built lazily, only when error logging is enabled.
				service.Log().ErrorIfEnabled(() => "Couldn't start listening for push notifications", ex);
				return false;
			}
		}
		public static async Task<bool> TryStopListening(this IPushNotificationService<string, IDictionary<string, string>> service, CancellationToken ct)
		{
			try
			{
				await service.StopListening(CancellationToken.None);
				return true;
			}
			catch (System.Exception ex)
			{
				// The exception is swallowed here, so callers learn of the failure only from the
				// returned flag.
				service.Log().ErrorIfEnabled(() => "Couldn't stop listening for push notifications", ex);
				return false;
			}
		}
	}
}
