// Stand-in for Umbrella.Environment.Network.INetworkService: whether the device has a network.
using System;

namespace Umbrella.Environment.Network
{
	public interface INetworkService
	{
		/// <summary>Whether a network is available now, then each change.</summary>
		IObservable<bool> GetAndObserveIsNetworkAvailable();
	}
}
