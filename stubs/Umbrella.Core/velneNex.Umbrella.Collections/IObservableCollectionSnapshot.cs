// Stand-in for Umbrella's collection snapshots: an immutable list state of an observable collection
// that can search from an index with a given comparer.
using System.Collections;
using System.Collections.Generic;

namespace velneNex.Umbrella.Collections
{
	public interface IObservableCollectionSnapshot : IEnumerable
	{
		int IndexOf(object item, int startIndex, IEqualityComparer comparer);
	}

	public interface IObservableCollectionSnapshot<T> : IReadOnlyList<T>, IObservableCollectionSnapshot
	{
		int IndexOf(T item, int startIndex, IEqualityComparer<T> comparer = null);
	}
}
