// Stand-in for Uno's Equality() extension point: Equals and GetHashCode over a list of fields.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Uno.Extensions
{
	public static class EqualityExtensions
	{
		public static EqualityExtensionPoint<T> Equality<T>(this T instance) => new EqualityExtensionPoint<T>(instance);
	}

	public sealed class EqualityExtensionPoint<T>
	{
		private readonly T _instance;

		internal EqualityExtensionPoint(T instance)
		{
			_instance = instance;
		}

		/// <summary>Equal when <paramref name="other"/> is of the same type and every field is equal.</summary>
		public bool Equal(object other, Func<T, IEnumerable<object>> fields)
		{
			if (ReferenceEquals(_instance, other))
			{
				return true;
			}
			if (_instance == null || other == null || other.GetType() != _instance.GetType())
			{
				return false;
			}
			return fields(_instance).SequenceEqual(fields((T)other));
		}

		public int GetHashCode(Func<T, IEnumerable<object>> fields)
		{
			var hash = new HashCode();
			foreach (var field in fields(_instance))
			{
				hash.Add(field);
			}
			return hash.ToHashCode();
		}
	}
}
