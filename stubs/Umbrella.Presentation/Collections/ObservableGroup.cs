// Stands in for velneNex.Umbrella.Collections.ObservableGroup<TKey, TItem>: a group of a grouped list, its key and
// its items.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace velneNex.Umbrella.Collections
{
	public class ObservableGroup<TKey, TItem> : IGrouping<TKey, TItem>, IReadOnlyList<TItem>
	{
		private readonly IReadOnlyList<TItem> _items;

		public ObservableGroup(TKey key, IEnumerable<TItem> items)
		{
			Key = key;
			_items = items.ToList();
		}

		public TKey Key { get; }

		public int Count => _items.Count;

		public TItem this[int index] => _items[index];

		public IEnumerator<TItem> GetEnumerator() => _items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
