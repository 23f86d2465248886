// Stand-in for Uno.Serialization.SerializationIgnoreAttribute: a property the serializer generator leaves out.
using System;

namespace Uno.Serialization
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class SerializationIgnoreAttribute : Attribute
	{
	}
}
