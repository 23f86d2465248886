// Stand-in for Umbrella's FeedCollection<T>: the immutable list a collection feed holds.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno.Core.Equality;

namespace velneNex.Umbrella.Collections
{
	public sealed class FeedCollection<T> : IObservableCollectionSnapshot<T>
	{
		private readonly IReadOnlyList<T> _items;

		public FeedCollection(IEnumerable<T> items)
		{
			_items = items as IObservableCollectionSnapshot<T> ?? (IReadOnlyList<T>)(items ?? ImmutableList<T>.Empty).ToImmutableList();
		}

		public int Count => _items.Count;

		public T this[int index] => _items[index];

		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public int IndexOf(T item, int startIndex, IEqualityComparer<T> comparer = null)
		{
			if (_items is IObservableCollectionSnapshot<T> snapshot)
			{
				return snapshot.IndexOf(item, startIndex, comparer);
			}

			comparer = comparer ?? EqualityComparer<T>.Default;
			for (var i = startIndex; i < _items.Count; i++)
			{
				if (comparer.Equals(_items[i], item))
				{
					return i;
				}
			}
			return -1;
		}

		int IObservableCollectionSnapshot.IndexOf(object item, int startIndex, IEqualityComparer comparer)
			=> item is T typed || item == null
				? IndexOf((T)item, startIndex, comparer?.ToEqualityComparer<T>())
				: -1;
	}
}
