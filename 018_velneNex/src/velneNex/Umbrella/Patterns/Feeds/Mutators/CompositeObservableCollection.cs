/*
 * Presents several collection snapshots as one read-only snapshot: count, indexing, both searches
 * and enumeration are all forwarded to a single CompositeCollectionSnapshot built over the given
 * collections, which holds no state of its own here.
 */
using System.Collections;
using System.Collections.Generic;
using velneNex.Umbrella.Collections;
using Umbrella.Feeds.Collections.Facades;

namespace velneNex.Umbrella.Patterns.Feeds.Mutators
{
	/// <summary>
	/// The collections given, one after another, as one collection snapshot.
	/// </summary>
	public sealed class CompositeObservableCollection<T> : IObservableCollectionSnapshot<T>
	{
		private readonly CompositeCollectionSnapshot<T> _snapshot;

		public CompositeObservableCollection(params IObservableCollectionSnapshot<T>[] collections)
		{
			_snapshot = new CompositeCollectionSnapshot<T>(collections, null);
		}

		public int Count => _snapshot.Count;

		public T this[int index] => _snapshot[index];

		public int IndexOf(T item, int startIndex, IEqualityComparer<T> comparer = null)
			=> _snapshot.IndexOf(item, startIndex, comparer);

		/// <summary>
		/// The untyped search is reached by casting the inner snapshot to the untyped interface, so
		/// untyped callers get the same search as the typed overload.
		/// </summary>
		int IObservableCollectionSnapshot.IndexOf(object item, int startIndex, IEqualityComparer comparer)
			=> ((IObservableCollectionSnapshot)_snapshot).IndexOf(item, startIndex, comparer);

		public IEnumerator<T> GetEnumerator() => _snapshot.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
