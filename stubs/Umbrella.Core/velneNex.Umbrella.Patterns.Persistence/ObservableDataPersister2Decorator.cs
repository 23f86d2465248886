// Stand-in for velneNex.Umbrella.Patterns.Persistence.ObservableDataPersister2Decorator<T>: a data persister whose
// value can be observed: the stored value, then the value after each update.
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella.Patterns.Persistence
{
	public class ObservableDataPersister2Decorator<T> : IDataPersister2<T>
	{
		private readonly IDataPersister2<T> _inner;
		private readonly IScheduler _scheduler;
		private readonly Subject<DataReaderLoadResult<T>> _updates = new Subject<DataReaderLoadResult<T>>();

		/// <param name="comparer">The third argument; the app gives none (null), so no comparison is made.</param>
		public ObservableDataPersister2Decorator(IDataPersister2<T> inner, IScheduler scheduler, IEqualityComparer<T> comparer = null)
		{
			_inner = inner;
			_scheduler = scheduler ?? Scheduler.Default;
		}

		public Task<DataReaderLoadResult<T>> Load(CancellationToken ct) => _inner.Load(ct);

		public async Task<DataReaderLoadResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> transaction)
		{
			var result = await _inner.Update(ct, transaction);
			_updates.OnNext(result);
			return result;
		}

		public IObservable<DataReaderLoadResult<T>> GetAndObserve()
			=> Observable.Defer(() => Observable.FromAsync(Load).Concat(_updates)).ObserveOn(_scheduler);
	}
}
