// Stand-in for Uno.Serialization.Json.CustomDeserializerAttribute: names the ICustomTypeSerializer<T> of a property
// (read by the serializer generator).
using System;

namespace Uno.Serialization.Json
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class CustomDeserializerAttribute : Attribute
	{
		public CustomDeserializerAttribute(Type serializerType)
		{
			SerializerType = serializerType;
		}

		public Type SerializerType { get; }
	}
}
