// Stand-in for Uno.Disposables' CompositeDisposable: disposes all it holds, once; an item added after
// that is disposed at once.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Uno.Disposables
{
	public sealed class CompositeDisposable : ICollection<IDisposable>, IDisposable
	{
		private readonly List<IDisposable> _items = new List<IDisposable>();
		private bool _isDisposed;

		public int Count { get { lock (_items) { return _items.Count; } } }

		public bool IsReadOnly => false;

		public void Add(IDisposable item)
		{
			lock (_items)
			{
				if (!_isDisposed)
				{
					_items.Add(item);
					return;
				}
			}
			item?.Dispose();
		}

		public bool Remove(IDisposable item)
		{
			bool removed;
			lock (_items)
			{
				removed = _items.Remove(item);
			}
			if (removed)
			{
				item?.Dispose();
			}
			return removed;
		}

		public void Clear()
		{
			IDisposable[] items;
			lock (_items)
			{
				items = _items.ToArray();
				_items.Clear();
			}
			foreach (var item in items)
			{
				item?.Dispose();
			}
		}

		public void Dispose()
		{
			lock (_items)
			{
				_isDisposed = true;
			}
			Clear();
		}

		public bool Contains(IDisposable item) { lock (_items) { return _items.Contains(item); } }

		public void CopyTo(IDisposable[] array, int arrayIndex) { lock (_items) { _items.CopyTo(array, arrayIndex); } }

		public IEnumerator<IDisposable> GetEnumerator() { lock (_items) { return new List<IDisposable>(_items).GetEnumerator(); } }

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
