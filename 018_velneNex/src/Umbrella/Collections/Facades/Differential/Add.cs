/*
 * A list state that reuses the previous node and adds one item on top of it, so each change costs
 * one object instead of a copy of the list.
 */
using System.Collections;

namespace Umbrella.Collections.Facades.Differential
{
	/// <summary>
	/// The previous node with one item inserted at <see cref="At"/>.
	/// </summary>
	public sealed class Add : IDifferentialCollectionNode
	{
		private readonly IDifferentialCollectionNode _previous;
		private readonly object _item;

		public Add(IDifferentialCollectionNode previous, object item, int at)
		{
			_previous = previous;
			_item = item;
			At = at;
		}

		public int At { get; }

		public int Count
			=> _previous.Count + 1;

		/// <summary>
		/// With previous [a, b, c], At 1 and item x, index 0 gives a, index 1 gives x, index 2
		/// gives previous[1] = b, and index 3 gives c.
		/// </summary>
		public object ElementAt(int index)
			=> index < At ? _previous.ElementAt(index)
				: index == At ? _item
				: _previous.ElementAt(index - 1);

		/// <summary>
		/// Find calls ElementAt for each index, so a search walks the whole chain of nodes at every
		/// step.
		/// </summary>
		public int IndexOf(object element, int startingAt, IEqualityComparer comparer)
			=> this.Find(element, startingAt, comparer);
	}
}
