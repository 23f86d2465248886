// Stand-in for Umbrella's RichNotifyCollectionChangedEventArgs: a collection change that also carries,
// for a reset, the items before and after it.
using System.Collections;
using System.Collections.Specialized;

namespace velneNex.Umbrella.Collections
{
	public class RichNotifyCollectionChangedEventArgs : NotifyCollectionChangedEventArgs
	{
		private RichNotifyCollectionChangedEventArgs(IList oldItems, IList newItems)
			: base(NotifyCollectionChangedAction.Reset)
		{
			ResetOldItems = oldItems;
			ResetNewItems = newItems;
		}

		private RichNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction action, IList items, int index)
			: base(action, items, index)
		{
		}

		private RichNotifyCollectionChangedEventArgs(IList items, int newIndex, int oldIndex)
			: base(NotifyCollectionChangedAction.Move, items, newIndex, oldIndex)
		{
		}

		private RichNotifyCollectionChangedEventArgs(IList newItems, IList oldItems, int index)
			: base(NotifyCollectionChangedAction.Replace, newItems, oldItems, index)
		{
		}

		/// <summary>The items before a reset.</summary>
		public IList ResetOldItems { get; }

		/// <summary>The items after a reset.</summary>
		public IList ResetNewItems { get; }

		public static RichNotifyCollectionChangedEventArgs Reset(IList oldItems, IList newItems)
			=> new RichNotifyCollectionChangedEventArgs(oldItems, newItems);

		public static RichNotifyCollectionChangedEventArgs AddSome(IList items, int index)
			=> new RichNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, items, index);

		public static RichNotifyCollectionChangedEventArgs RemoveSome(IList items, int index)
			=> new RichNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, items, index);

		public static RichNotifyCollectionChangedEventArgs MoveSome(IList items, int oldIndex, int newIndex)
			=> new RichNotifyCollectionChangedEventArgs(items, newIndex, oldIndex);

		public static RichNotifyCollectionChangedEventArgs ReplaceSome(IList oldItems, IList newItems, int index)
			=> new RichNotifyCollectionChangedEventArgs(newItems, oldItems, index);

		/// <summary>
		/// The same change seen in a list where each index is moved by <paramref name="offset"/>.
		/// </summary>
		public RichNotifyCollectionChangedEventArgs OffsetIndexBy(int offset)
		{
			switch (Action)
			{
				case NotifyCollectionChangedAction.Add:
					return AddSome(NewItems, NewStartingIndex + offset);
				case NotifyCollectionChangedAction.Remove:
					return RemoveSome(OldItems, OldStartingIndex + offset);
				case NotifyCollectionChangedAction.Move:
					return MoveSome(OldItems, OldStartingIndex + offset, NewStartingIndex + offset);
				case NotifyCollectionChangedAction.Replace:
					return ReplaceSome(OldItems, NewItems, NewStartingIndex + offset);
				default:
					return this;
			}
		}
	}
}
