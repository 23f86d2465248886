/*
 * Presents several read-only lists as one list, in the order they were given, without copying
 * their items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Umbrella.Feeds.Collections.Facades
{
	/// <summary>
	/// The lists given, one after another, as one list.
	/// </summary>
	public class CompositeReadOnlyList<T> : IReadOnlyList<T>
	{
		private readonly IReadOnlyList<T>[] _lists;

		public CompositeReadOnlyList(params IReadOnlyList<T>[] lists)
		{
			_lists = lists ?? throw new ArgumentNullException(nameof(lists));
		}

		/// <summary>
		/// The total is summed again on every call, so it follows any change in the size of the
		/// inner lists.
		/// </summary>
		public int Count => _lists.Sum(list => list.Count);

		public T this[int index]
		{
			get
			{
				// With lists of 2 and 3 items, index 3 first becomes 1 after the first list and
				// then reads the second list's [1].
				foreach (var list in _lists)
				{
					if (index < list.Count)
					{
						return list[index];
					}
					index -= list.Count;
				}
				// Reached only when the index is at or past the total count.
				throw new ArgumentOutOfRangeException(nameof(index));
			}
		}

		public IEnumerator<T> GetEnumerator() => _lists.SelectMany(list => list).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => new CompositeEnumerator(_lists);
	}
}
