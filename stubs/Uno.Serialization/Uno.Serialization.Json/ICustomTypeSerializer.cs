// Stand-in for Uno.Serialization.Json.ICustomTypeSerializer<T>: a hand-written serializer that a property names with
// [CustomDeserializer]; the generated wrappers call it.
namespace Uno.Serialization.Json
{
	public interface ICustomTypeSerializer<T>
	{
		T Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider);

		void Write(JsonWriter writer, T value, IStaticSerializerProvider staticSerializerProvider);
	}
}
