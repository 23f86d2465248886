// Stand-in for Uno.Serialization.Json.StaticJsonSerializerBase<T>: the object reading and writing around the
// ReadProperty/SerializeCore that the serializer generator writes for each entity.
using System;

namespace Uno.Serialization.Json
{
	public abstract class StaticJsonSerializerBase<T> : IStaticSerializer<T>
	{
		// Every generated serializer passes false to each of these options, which is the plain behaviour below.
		protected StaticJsonSerializerBase(
			bool isNullable = false,
			bool requiresDerivedTypeSerialization = false,
			bool isChildSerializer = false,
			bool includeNullValues = false,
			bool forceInitializeKnownTypes = false,
			bool enableReferenceSupport = false,
			bool useProperties = false,
			bool isTypeInfoRequired = false,
			bool canBeNullOrEmpty = false)
		{
		}

		protected abstract void ReadProperty(T entity, string propertyName, JsonReader reader, out char? overChar);

		protected abstract void SerializeCore(JsonWriter writer, T entity);

		public void Serialize(JsonWriter writer, T value) => SerializeCore(writer, value);

		public T Deserialize(JsonReader reader, char overChar, out char? overCharOut)
		{
			if (!reader.OpenObject(overChar, out overCharOut))
			{
				return default(T);
			}

			var entity = (T)Activator.CreateInstance(typeof(T), nonPublic: true);
			string propertyName = null;
			while (reader.MoveToNextProperty(ref overCharOut, ref propertyName, false))
			{
				ReadProperty(entity, propertyName, reader, out overCharOut);
			}
			return entity;
		}

		void IStaticSerializer.Serialize(JsonWriter writer, object value) => Serialize(writer, (T)value);

		object IStaticSerializer.Deserialize(JsonReader reader, char overChar, out char? overCharOut)
			=> Deserialize(reader, overChar, out overCharOut);
	}
}
