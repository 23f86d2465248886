// Stand-in for Uno.Equality: key equality (two versions of one entity share a key) and the
// comparers the generated Equals methods call.
using System.Collections;

namespace Uno.Equality
{
	public interface IKeyEquatable
	{
		int GetKeyHashCode();

		bool KeyEquals(object other);
	}

	/// <summary>Marks a type whose instances have a key; the generated code calls its members directly.</summary>
	public interface IKeyEquatable<in T>
	{
	}

	public enum KeyEqualityMode
	{
		Auto,
		UseEquality,
		UseKeyEquality,
		Ordinal,
		Strict,
	}

	/// <summary>Compares by key where the items are <see cref="IKeyEquatable"/>, else by Equals.</summary>
	public sealed class KeyEqualityComparer : IEqualityComparer
	{
		public static KeyEqualityComparer Default { get; } = new KeyEqualityComparer();

		public new bool Equals(object x, object y)
		{
			if (ReferenceEquals(x, y))
			{
				return true;
			}
			if (x is null || y is null)
			{
				return false;
			}
			return x is IKeyEquatable keyed ? keyed.KeyEquals(y) : x.Equals(y);
		}

		public int GetHashCode(object obj)
			=> obj is IKeyEquatable keyed ? keyed.GetKeyHashCode() : obj?.GetHashCode() ?? 0;
	}
}
