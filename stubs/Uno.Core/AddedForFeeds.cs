// Stand-ins for the members of Uno.Core that the feeds framework (part 018) calls: ElementAt on an
// untyped list, Transactional.UpdateItem (an atomic change of an item of an immutable dictionary), and
// the namespace Uno.Diagnostics.Eventing, which its callers import without calling anything of it.
using System;
using System.Collections;
using System.Collections.Immutable;
using System.Threading;

namespace Uno.Extensions.Specialized
{
	public static class EnumerableExtensions
	{
		public static object ElementAt(this IEnumerable source, int index)
		{
			if (source is IList list)
			{
				return list[index];
			}
			foreach (var item in source)
			{
				if (index-- == 0)
				{
					return item;
				}
			}
			throw new ArgumentOutOfRangeException(nameof(index));
		}
	}
}

namespace Uno
{
	public static class Transactional
	{
		/// <summary>
		/// Replaces, in one atomic step, the item of <paramref name="key"/> by what <paramref name="update"/>
		/// makes of it (the default value when there is none).
		/// </summary>
		public static void UpdateItem<TKey, TValue>(ref ImmutableDictionary<TKey, TValue> dictionary, TKey key, Func<TKey, TValue, TValue> update)
		{
			while (true)
			{
				var current = Volatile.Read(ref dictionary);
				current.TryGetValue(key, out var value);
				var updated = current.SetItem(key, update(key, value));
				if (Interlocked.CompareExchange(ref dictionary, updated, current) == current)
				{
					return;
				}
			}
		}
	}
}

namespace Uno.Diagnostics.Eventing
{
	public static class EventProviderFactory
	{
	}
}
