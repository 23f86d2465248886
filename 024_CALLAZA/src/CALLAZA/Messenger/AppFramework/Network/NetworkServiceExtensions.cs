/*
 * Adds two helpers over INetworkService: a one-shot availability read taken from the first value
 * of the availability observable, and an SSID stream that reads CurrentSsid at subscription and on
 * every status-change signal.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.AppFramework.Network
{
	public static class NetworkServiceExtensions
	{
		public static Task<bool> GetIsNetworkAvailable(this INetworkService service, System.Threading.CancellationToken ct)
		{
			return service.GetAndObserveIsNetworkAvailable().FirstAsync(ct);
		}

		/// <summary>
		/// Gets or observes the current SSID that is connected to.
		/// </summary>
		public static System.IObservable<string> GetAndObserveCurrentSsid(this INetworkService service)
		{
			return service
				.ObserveNetworkStatusChanged()
				.StartWith(Unit.Default)
				.Select(_ => service.CurrentSsid);
		}
	}
}
