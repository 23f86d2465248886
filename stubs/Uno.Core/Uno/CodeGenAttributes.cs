// Stand-in for the attributes and contracts of Uno's code generators (immutables, equality,
// generated constructor/dispose hooks). The generated code that reads them is in the app's own files.
using System;
using Uno.Equality;

namespace Uno
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class GeneratedImmutableAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
	public sealed class ImmutableAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class ImmutableBuilderAttribute : Attribute
	{
		public ImmutableBuilderAttribute(Type builderType)
		{
			BuilderType = builderType;
		}

		public Type BuilderType { get; }
	}

	/// <summary>Marks the generated builder of an immutable type.</summary>
	public interface IImmutableBuilder<out T>
	{
	}

	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class GeneratedEqualityAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class EqualityKeyAttribute : Attribute
	{
		public EqualityKeyAttribute(KeyEqualityMode mode = KeyEqualityMode.Auto)
		{
			Mode = mode;
		}

		public KeyEqualityMode Mode { get; }
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class EqualityHashAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ConstructorMethodAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class DisposeMethodAttribute : Attribute
	{
	}

	/// <summary>The enum member a reader falls back to for an unknown value.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class FallbackValueAttribute : Attribute
	{
	}
}
