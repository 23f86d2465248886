/*
 * Reads several enumerators back to back as one sequence, moving to the next only after the
 * current one reports no more items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Umbrella.Feeds.Collections.Facades
{
	public class CompositeEnumerator : IEnumerator
	{
		private readonly IEnumerator[] _inners;

		/// <summary>
		/// Index of the inner enumerator being read; reaching the array length means the whole
		/// sequence is done.
		/// </summary>
		private int _current;

		public CompositeEnumerator(IEnumerable<IEnumerable> enumerables)
			: this(enumerables.Select(i => i.GetEnumerator()).ToArray())
		{
		}

		public CompositeEnumerator(params IEnumerator[] inners)
		{
			_inners = inners ?? throw new ArgumentNullException(nameof(inners), "The inners must not be null.");
		}

		public object Current { get; private set; }

		public bool MoveNext()
		{
			while (_current < _inners.Length)
			{
				if (_inners[_current].MoveNext())
				{
					Current = _inners[_current].Current;
					return true;
				}

				_current++;
			}

			Current = null;
			return false;
		}

		public void Reset()
		{
			// Only inners up to the current index have been advanced, so only those are reset; an
			// empty array skips the loop.
			for (var i = 0; i <= Math.Min(_current, _inners.Length - 1); i++)
			{
				_inners[i].Reset();
			}
			_current = 0;
			Current = null;
		}
	}
}
