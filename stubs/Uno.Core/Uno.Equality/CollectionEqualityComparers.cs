// Stand-in for Uno.Equality's collection comparers: two collections are equal when they hold equal
// items in the same order.
using System.Collections.Generic;
using System.Linq;

namespace Uno.Equality
{
	public sealed class SortedReadonlyCollectionEqualityComparer<TCollection, T> : IEqualityComparer<TCollection>
		where TCollection : IReadOnlyCollection<T>
	{
		public static SortedReadonlyCollectionEqualityComparer<TCollection, T> Default { get; } = new SortedReadonlyCollectionEqualityComparer<TCollection, T>();

		public bool Equals(TCollection x, TCollection y)
			=> ReferenceEquals(x, y) || (x != null && y != null && x.Count == y.Count && x.SequenceEqual(y));

		public int GetHashCode(TCollection obj) => SequenceHash.Of(obj);
	}

	public sealed class SortedCollectionEqualityComparer<TCollection, T> : IEqualityComparer<TCollection>
		where TCollection : ICollection<T>
	{
		public static SortedCollectionEqualityComparer<TCollection, T> Default { get; } = new SortedCollectionEqualityComparer<TCollection, T>();

		public bool Equals(TCollection x, TCollection y)
			=> ReferenceEquals(x, y) || (x != null && y != null && x.Count == y.Count && x.SequenceEqual(y));

		public int GetHashCode(TCollection obj) => SequenceHash.Of(obj);
	}

	internal static class SequenceHash
	{
		public static int Of<T>(IEnumerable<T> items)
		{
			var hash = new System.HashCode();
			foreach (var item in items ?? Enumerable.Empty<T>())
			{
				hash.Add(item);
			}
			return hash.ToHashCode();
		}
	}
}
