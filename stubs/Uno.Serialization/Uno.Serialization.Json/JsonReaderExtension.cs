// Stand-in for Uno.Serialization.Json.JsonReaderExtension: the static forms of the JsonReader reads that the generated
// serializers call, and the kinds of collection that OpenCollection finds.
namespace Uno.Serialization.Json
{
	public static class JsonReaderExtension
	{
		/// <summary>
		/// What OpenCollection found.
		/// </summary>
		public enum CollectionType
		{
			/// <summary>A JSON null.</summary>
			Null = 0,

			/// <summary>A single value where a collection was expected: overChar holds its first char.</summary>
			Single = 1,

			/// <summary>A JSON array: MoveToNextCollectionItem walks its items.</summary>
			Collection = 2,
		}

		public static char ReadNonWhiteSpaceChar(JsonReader reader) => reader.ReadNonWhiteSpaceChar();
		public static bool OpenObject(JsonReader reader, char firstChar, out char? overChar) => reader.OpenObject(firstChar, out overChar);
		public static bool MoveToNextProperty(JsonReader reader, ref char? overChar, ref string propertyName, bool flag) => reader.MoveToNextProperty(ref overChar, ref propertyName, flag);
		public static CollectionType OpenCollection(JsonReader reader, char firstChar, out char? overChar) => reader.OpenCollection(firstChar, out overChar);
		public static bool MoveToNextCollectionItem(JsonReader reader, ref char? overChar) => reader.MoveToNextCollectionItem(ref overChar);
		public static void SkipItem(JsonReader reader, out char? overChar) => reader.SkipItem(out overChar);
		public static string ReadString(JsonReader reader, char firstChar, out char? overChar) => reader.ReadString(firstChar, out overChar);
		public static bool ReadBoolean(JsonReader reader, char firstChar, out char? overChar) => reader.ReadBoolean(firstChar, out overChar);
		public static bool? ReadNullableBoolean(JsonReader reader, char firstChar, out char? overChar) => reader.ReadNullableBoolean(firstChar, out overChar);
		public static int ReadInteger(JsonReader reader, char firstChar, out char? overChar) => reader.ReadInteger(firstChar, out overChar);
		public static int? ReadNullableInteger(JsonReader reader, char firstChar, out char? overChar) => reader.ReadNullableInteger(firstChar, out overChar);
		public static long ReadLong(JsonReader reader, char firstChar, out char? overChar) => reader.ReadLong(firstChar, out overChar);
		public static long? ReadNullableLong(JsonReader reader, char firstChar, out char? overChar) => reader.ReadNullableLong(firstChar, out overChar);
		public static decimal ReadDecimal(JsonReader reader, char firstChar, out char? overChar) => reader.ReadDecimal(firstChar, out overChar);
		public static decimal? ReadNullableDecimal(JsonReader reader, char firstChar, out char? overChar) => reader.ReadNullableDecimal(firstChar, out overChar);
	}
}
