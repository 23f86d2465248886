// Stand-in for Uno's Validation() extension point: argument checks that return the checked value.
using System;
using System.Collections;

namespace Uno.Extensions
{
	public static class ValidationExtensions
	{
		public static ValidationExtensionPoint<T> Validation<T>(this T value) => new ValidationExtensionPoint<T>(value);
	}

	public sealed class ValidationExtensionPoint<T>
	{
		private readonly T _value;

		internal ValidationExtensionPoint(T value)
		{
			_value = value;
		}

		public T NotNull(string name)
		{
			if (_value == null)
			{
				throw new ArgumentNullException(name);
			}
			return _value;
		}

		/// <summary>Also refuses an empty string or an empty collection.</summary>
		public T NotNullOrEmpty(string name)
		{
			NotNull(name);
			if (_value is string text ? text.Length == 0 : _value is IEnumerable items && !items.GetEnumerator().MoveNext())
			{
				throw new ArgumentException("The value cannot be empty.", name);
			}
			return _value;
		}
	}
}
