// Stand-in for Uno.Serialization.Json.IStaticSerializer(<T>): a serializer of one type, written by the serializer
// generator. The parameter names follow the one caller that names them (reader:, overChar:, overCharOut:).
namespace Uno.Serialization.Json
{
	public interface IStaticSerializer
	{
		void Serialize(JsonWriter writer, object value);

		/// <summary>Reads a value whose first char is <paramref name="overChar"/> (already read).</summary>
		/// <param name="overCharOut">The char read past the value, if any.</param>
		object Deserialize(JsonReader reader, char overChar, out char? overCharOut);
	}

	public interface IStaticSerializer<T> : IStaticSerializer
	{
		void Serialize(JsonWriter writer, T value);

		new T Deserialize(JsonReader reader, char overChar, out char? overCharOut);
	}
}
