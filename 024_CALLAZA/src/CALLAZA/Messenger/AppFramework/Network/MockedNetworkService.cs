/*
 * Simulates network status by polling on a fixed interval instead of listening to the platform.
 * Both observables tick every five seconds unless another period is given. Availability comes from
 * an injected async delegate that defaults to always true. Results pass through
 * DistinctUntilChanged, so only changes are pushed.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Threading;
using velneNex.Umbrella.Extensions;

namespace CALLAZA.Messenger.AppFramework.Network
{
	public class MockedNetworkService: INetworkService
	{
		private readonly Uno.FuncAsync<bool> _getIsNetworkAvailable;
		private readonly TimeSpan _intervalPeriod;

		public MockedNetworkService(Uno.FuncAsync<bool> getIsNetworkAvailable = null, TimeSpan? testPeriod = default)
		{
			_getIsNetworkAvailable = getIsNetworkAvailable ?? GetIsNetworkAvailable;
			_intervalPeriod = testPeriod ?? TimeSpan.FromSeconds(5);
		}

		public string CurrentSsid
		{
			get
			{
				return "mock_network";
			}
		}

		public IObservable<Unit> ObserveNetworkStatusChanged()
		{
			// Every tick maps to the same Unit value, so DistinctUntilChanged lets only the first
			// one through and drops every later tick.
			return Observable
					.Interval(_intervalPeriod, velneNex.Umbrella.Concurrency.Schedulers.Default)
					.SelectManyDisposePrevious(async (_, ct) => Unit.Default)
					.DistinctUntilChanged();
		}

		public IObservable<bool> GetAndObserveIsNetworkAvailable()
		{
			return Observable
					.Interval(_intervalPeriod, velneNex.Umbrella.Concurrency.Schedulers.Default)
					.SelectManyDisposePrevious((_, ct) => _getIsNetworkAvailable(ct))
					.DistinctUntilChanged();
		}

		public async Task RequestPermissions(CancellationToken ct) { }

		private async Task<bool> GetIsNetworkAvailable(CancellationToken ct) => true;
	}
}
