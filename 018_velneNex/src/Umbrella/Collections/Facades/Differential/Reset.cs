/*
 * Node that stands for a whole list and serves as a fresh base after a reset; lookups read the
 * list directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions.Specialized;

namespace Umbrella.Collections.Facades.Differential
{
	public sealed class Reset : IDifferentialCollectionNode
	{
		private readonly IList _items;
		private readonly velneNex.Umbrella.Collections.IObservableCollectionSnapshot _snapshot;

		public Reset(IList items)
		{
			_items = items;
			_snapshot = items as velneNex.Umbrella.Collections.IObservableCollectionSnapshot;
		}

		public int Count
			=> _items.Count;

		public object ElementAt(int index)
			=> _items.ElementAt(index);

		public int IndexOf(object value, int startingAt, IEqualityComparer comparer)
		{
			// Lists that implement IObservableCollectionSnapshot do their own search; other lists
			// get a linear scan from startingAt that returns -1 when nothing matches.
			if (_snapshot == null)
			{
				for (var i = startingAt; i < _items.Count; i++)
				{
					if (comparer.Equals(_items[i], value))
					{
						return i;
					}
				}

				return -1;
			}
			else
			{
				return _snapshot.IndexOf(value, startingAt, comparer);
			}
		}
	}
}
