// Stand-in for Uno.Serialization.Json.ICustomTypeSerializer<T>: a hand-written serializer that a property names with
// [CustomDeserializer]; the generated wrappers call it.
namespace Uno.Serialization.Json
{
	public interface ICustomTypeSerializer<T>
	{
		T Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider);

		void Write(JsonWriter writer, T value, IStaticSerializerProvider staticSerializerProvider);
	}

	public static class CustomTypeSerializerExtensions
	{
		/// <summary>The form some generated wrappers call, with the over-read char passed by ref.</summary>
		public static T Read<T>(this ICustomTypeSerializer<T> serializer, JsonReader reader, char firstChar, ref char? overChar, IStaticSerializerProvider staticSerializerProvider)
			=> serializer.Read(reader, firstChar, out overChar, staticSerializerProvider);
	}
}
