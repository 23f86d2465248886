/*
 * Exposes several collection snapshots as one read-only list and maps item searches across them,
 * turning a position inside an inner snapshot into a position in the combined list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Concurrency;
using Uno.Core.Equality;

namespace Umbrella.Feeds.Collections.Facades
{
	internal class CompositeCollectionSnapshot<T> : CompositeReadOnlyList<T>, IObservableCollectionSnapshot<T>
	{
		private readonly IObservableCollectionSnapshot<T>[] _inners;
		private readonly ISchedulerInfo _scheduler;

		public CompositeCollectionSnapshot(IObservableCollectionSnapshot<T>[] inners, ISchedulerInfo scheduler)
			: base(inners)
		{
			_inners = inners;
			_scheduler = scheduler;
		}

		int IObservableCollectionSnapshot.IndexOf(object item, int startIndex, IEqualityComparer comparer)
			=> IndexOf((T)item, startIndex, comparer?.ToEqualityComparer<T>());

		public int IndexOf(T item, int startIndex, IEqualityComparer<T> comparer = null)
		{
			int skipped = 0;
			foreach (var inner in _inners)
			{
				var count = inner.Count;
				// Example: counts 3 and 5 with startIndex 4 skip the first inner, search the
				// second from 1, and a hit at 2 returns 2 + 3 = 5.
				if (startIndex <= count)
				{
					var found = inner.IndexOf(item, startIndex, comparer);
					if (found >= 0)
					{
						return found + skipped;
					}
					startIndex = 0;
				}
				else
				{
					startIndex -= count;
				}
				skipped += count;
			}
			return -1;
		}
	}
}
