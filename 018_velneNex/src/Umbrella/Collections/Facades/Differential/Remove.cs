/*
 * A list state that reuses the previous node and skips one of its positions, instead of copying
 * the remaining items.
 */
using System.Collections;

namespace Umbrella.Collections.Facades.Differential
{
	/// <summary>
	/// The previous node without its item at <see cref="At"/>.
	/// </summary>
	public sealed class Remove : IDifferentialCollectionNode
	{
		private readonly IDifferentialCollectionNode _previous;

		public Remove(IDifferentialCollectionNode previous, object item, int at)
		{
			_previous = previous;
			At = at;
		}

		public int At { get; }

		public int Count
			=> _previous.Count - 1;

		/// <summary>
		/// With previous [a, b, c] and At 1, index 0 gives a and index 1 gives previous[2] = c.
		/// </summary>
		public object ElementAt(int index)
			=> _previous.ElementAt(index < At ? index : index + 1);

		public int IndexOf(object element, int startingAt, IEqualityComparer comparer)
			=> this.Find(element, startingAt, comparer);
	}
}
