using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.AppFramework.Network
{
	/// <summary>
	/// The device's network: whether it reaches the internet, and the Wi-Fi it is connected to.
	/// </summary>
	public interface INetworkService
	{
		string CurrentSsid { get; }

		IObservable<Unit> ObserveNetworkStatusChanged();

		IObservable<bool> GetAndObserveIsNetworkAvailable();

		Task RequestPermissions(CancellationToken ct);
	}
}
