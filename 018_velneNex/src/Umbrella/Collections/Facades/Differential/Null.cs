/*
 * Node that makes no change and forwards count, element lookup and search to the previous node;
 * the alterations use it to mark a step that no longer alters the view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Umbrella.Collections.Facades.Differential
{
	public sealed class Null : IDifferentialCollectionNode
	{
		private readonly IDifferentialCollectionNode _previous;

		public Null(IDifferentialCollectionNode previous)
			=> _previous = previous;

		public int Count
			=> _previous.Count;

		public object ElementAt(int index)
			=> _previous.ElementAt(index);

		public int IndexOf(object element, int startingAt, IEqualityComparer comparer)
			=> _previous.IndexOf(element, startingAt, comparer);
	}
}
