// Stand-in for Uno.Collections' SynchronizedDictionary: a dictionary whose every access takes one lock.
using System;
using System.Collections.Generic;

namespace Uno.Collections
{
	public class SynchronizedDictionary<TKey, TValue>
	{
		private readonly Dictionary<TKey, TValue> _inner = new Dictionary<TKey, TValue>();
		private readonly object _gate = new object();

		/// <summary>The value of the key, made by <paramref name="factory"/> (under the lock) when missing.</summary>
		public TValue GetOrAdd(TKey key, Func<TKey, TValue> factory)
		{
			lock (_gate)
			{
				if (!_inner.TryGetValue(key, out var value))
				{
					_inner[key] = value = factory(key);
				}
				return value;
			}
		}
	}
}
