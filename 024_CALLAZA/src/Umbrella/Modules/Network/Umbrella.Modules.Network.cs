/*
 * Initialize hooks a mocked-network check into NetworkModule, and that check reports the network
 * as available on every call.
 */
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace Umbrella.Modules.Network
{
	public static class NetworkModuleConfiguration
	{
		public static async Task<bool> GetIsMockedNetworkAvailable(CancellationToken ct)
		{
			return true;
		}

		public static void Initialize()
		{
			NetworkModule.GetIsMockedNetworkAvailable = token => GetIsMockedNetworkAvailable(token);
		}
	}
}
