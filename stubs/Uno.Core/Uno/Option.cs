// Stand-in for Uno's Option / Option<T>: a value that is either Some(value) or None.
using System;
using System.Collections.Generic;

namespace Uno
{
	public abstract class Option
	{
		internal Option()
		{
		}

		public static Option<T> Some<T>(T value) => new Option<T>(true, value);

		public static Option<T> None<T>() => Option<T>.NoneInstance;

		public abstract bool MatchSome();

		public bool MatchNone() => !MatchSome();
	}

	public sealed class Option<T> : Option, IEquatable<Option<T>>
	{
		internal static readonly Option<T> NoneInstance = new Option<T>(false, default(T));

		private readonly bool _hasValue;
		private readonly T _value;

		internal Option(bool hasValue, T value)
		{
			_hasValue = hasValue;
			_value = value;
		}

		public static implicit operator Option<T>(T value) => Some(value);

		public override bool MatchSome() => _hasValue;

		public bool MatchSome(out T value)
		{
			value = _value;
			return _hasValue;
		}

		public T SomeOrDefault(T defaultValue = default(T)) => _hasValue ? _value : defaultValue;

		public bool Equals(Option<T> other)
			=> other != null && _hasValue == other._hasValue && EqualityComparer<T>.Default.Equals(_value, other._value);

		public override bool Equals(object obj) => Equals(obj as Option<T>);

		public override int GetHashCode() => _hasValue ? HashCode.Combine(true, _value) : 0;
	}
}
