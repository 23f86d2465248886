// Stand-in for Uno.Collections' SynchronizedDictionary: a dictionary whose every access takes one lock.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Uno.Collections
{
	public class SynchronizedDictionary<TKey, TValue> : IDictionary<TKey, TValue>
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

		public TValue this[TKey key]
		{
			get { lock (_gate) { return _inner[key]; } }
			set { lock (_gate) { _inner[key] = value; } }
		}

		public ICollection<TKey> Keys { get { lock (_gate) { return _inner.Keys.ToList(); } } }

		public ICollection<TValue> Values { get { lock (_gate) { return _inner.Values.ToList(); } } }

		public int Count { get { lock (_gate) { return _inner.Count; } } }

		public bool IsReadOnly => false;

		public void Add(TKey key, TValue value) { lock (_gate) { _inner.Add(key, value); } }

		public void Add(KeyValuePair<TKey, TValue> item) => Add(item.Key, item.Value);

		public void Clear() { lock (_gate) { _inner.Clear(); } }

		public bool Contains(KeyValuePair<TKey, TValue> item) { lock (_gate) { return ((ICollection<KeyValuePair<TKey, TValue>>)_inner).Contains(item); } }

		public bool ContainsKey(TKey key) { lock (_gate) { return _inner.ContainsKey(key); } }

		public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex) { lock (_gate) { ((ICollection<KeyValuePair<TKey, TValue>>)_inner).CopyTo(array, arrayIndex); } }

		public bool Remove(TKey key) { lock (_gate) { return _inner.Remove(key); } }

		public bool Remove(KeyValuePair<TKey, TValue> item) { lock (_gate) { return ((ICollection<KeyValuePair<TKey, TValue>>)_inner).Remove(item); } }

		public bool TryGetValue(TKey key, out TValue value) { lock (_gate) { return _inner.TryGetValue(key, out value); } }

		/// <summary>Enumerates a snapshot.</summary>
		public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() { lock (_gate) { return _inner.ToList().GetEnumerator(); } }

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
