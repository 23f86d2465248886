/*
 * Reads the Android secure-settings Android ID through the application's content resolver and
 * returns it as an already-completed task.
 */
using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.AppFramework.Helper
{
	public static class DeviceHelper
	{
		public static Task<string> GetDeviceIdentifier(CancellationToken ct)
		{
			var device = Android.Provider.Settings.Secure.GetString(Android.App.Application.Context.ContentResolver, Android.Provider.Settings.Secure.AndroidId);

			return Task.FromResult(device);
		}
	}
}
