// Stand-in for Umbrella's observable data persister: a stored value that can be read, watched and
// replaced (a state built on it keeps its value across runs).
using System;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Umbrella.Patterns.Persistence
{
	public interface IObservableDataPersister<T>
	{
		/// <summary>The stored value (None when nothing is stored), then each value stored afterwards.</summary>
		IObservable<Option<T>> GetAndObserve();

		/// <summary>Stores what <paramref name="update"/> makes of the stored value and gives it back.</summary>
		Task<Option<T>> Update(CancellationToken ct, Func<Option<T>, Option<T>> update);
	}
}
