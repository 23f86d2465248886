using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using velneNex.Umbrella.Collections;
using Umbrella.Collections.Facades.Differential;

namespace Umbrella.Collections
{
	/// <summary>
	/// A state of a list, described by its difference from the previous state.
	/// </summary>
	public interface IDifferentialCollectionNode
	{
		int Count { get; }

		object ElementAt(int index);

		int IndexOf(object element, int startingAt, IEqualityComparer comparer);
	}

	public static class DifferentialCollectionNodeExtensions
	{
		/// <summary>The items of the node.</summary>
		public static IList AsList(this IDifferentialCollectionNode node)
			=> Enumerable.Range(0, node.Count).Select(node.ElementAt).ToList();

		/// <summary>The node after <paramref name="change"/>.</summary>
		public static IDifferentialCollectionNode Add(this IDifferentialCollectionNode node, RichNotifyCollectionChangedEventArgs change)
		{
			switch (change.Action)
			{
				case NotifyCollectionChangedAction.Reset:
					return new Reset(change.ResetNewItems);

				case NotifyCollectionChangedAction.Add:
					return Insert(node, change.NewItems, change.NewStartingIndex);

				case NotifyCollectionChangedAction.Remove:
					return RemoveAt(node, change.OldItems, change.OldStartingIndex);

				default: // Move and Replace: the old items leave, the new ones come
					return Insert(RemoveAt(node, change.OldItems, change.OldStartingIndex), change.NewItems, change.NewStartingIndex);
			}
		}

		private static IDifferentialCollectionNode Insert(IDifferentialCollectionNode node, IList items, int index)
		{
			for (var i = 0; i < items.Count; i++)
			{
				node = new Facades.Differential.Add(node, items[i], index + i);
			}
			return node;
		}

		private static IDifferentialCollectionNode RemoveAt(IDifferentialCollectionNode node, IList items, int index)
		{
			foreach (var item in items)
			{
				node = new Remove(node, item, index);
			}
			return node;
		}

		/// <summary>The index of <paramref name="element"/> in the node, from <paramref name="startingAt"/>; -1 when it is not there.</summary>
		internal static int Find(this IDifferentialCollectionNode node, object element, int startingAt, IEqualityComparer comparer)
		{
			for (var i = startingAt; i < node.Count; i++)
			{
				if (comparer.Equals(node.ElementAt(i), element))
				{
					return i;
				}
			}
			return -1;
		}
	}
}
