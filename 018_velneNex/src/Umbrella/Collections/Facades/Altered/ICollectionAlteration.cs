using System.Collections.Generic;
using velneNex.Umbrella.Collections;
using Uno;

namespace Umbrella.Collections.Facades.Altered
{
	/// <summary>
	/// A change made to the view of a list (an item shown first, an item hidden...), kept when the list changes.
	/// </summary>
	internal interface ICollectionAlteration
	{
		/// <summary>
		/// The view after a change of the list: its node, and the change of the view (null when it does not change).
		/// </summary>
		(IDifferentialCollectionNode, RichNotifyCollectionChangedEventArgs) CoerceSourceChange(
			IDifferentialCollectionNode currentNode,
			IDifferentialCollectionNode updatedBaseNode,
			RichNotifyCollectionChangedEventArgs baseChange);
	}

	/// <summary>
	/// Gives the alterations to apply to a list.
	/// </summary>
	internal interface ICollectionAlterationSource
	{
		IEnumerable<AlterationStackEntry> GetAlterations(Option<IDifferentialCollectionNode> head);
	}

	/// <summary>
	/// How long the alterations of a view are kept.
	/// </summary>
	public enum AlterationPersistence
	{
		/// <summary>Kept whatever happens to the list.</summary>
		Strong,

		/// <summary>Dropped when they no longer change the list, and when the list is reset.</summary>
		NotInSource,
	}
}
