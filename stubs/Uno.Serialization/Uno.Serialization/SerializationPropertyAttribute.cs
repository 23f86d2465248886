// Stand-in for Uno.Serialization.SerializationPropertyAttribute: the JSON name of a property (read by the serializer generator).
using System;

namespace Uno.Serialization
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class SerializationPropertyAttribute : Attribute
	{
		public SerializationPropertyAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}
}
