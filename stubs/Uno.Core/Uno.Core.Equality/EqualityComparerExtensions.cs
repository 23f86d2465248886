// Stand-in for Uno.Core.Equality's ToEqualityComparer: a typed view of an untyped comparer.
using System.Collections;
using System.Collections.Generic;

namespace Uno.Core.Equality
{
	public static class EqualityComparerExtensions
	{
		public static IEqualityComparer<T> ToEqualityComparer<T>(this IEqualityComparer comparer)
			=> comparer as IEqualityComparer<T> ?? new TypedComparer<T>(comparer);

		private sealed class TypedComparer<T> : IEqualityComparer<T>
		{
			private readonly IEqualityComparer _inner;

			public TypedComparer(IEqualityComparer inner)
			{
				_inner = inner;
			}

			public bool Equals(T x, T y) => _inner.Equals(x, y);

			public int GetHashCode(T obj) => _inner.GetHashCode(obj);
		}
	}
}
