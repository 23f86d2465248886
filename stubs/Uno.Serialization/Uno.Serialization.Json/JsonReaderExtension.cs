// Stand-in for Uno.Serialization.Json.JsonReaderExtension: the reads the generated serializers call on a JsonReader.
// A value is given its first char (already read); the char read past a bare value (number, true, false, null) is
// handed back as overChar, after any white space; a string, object or array ends on its own closing char, so
// overChar is then null.
using System;
using System.Globalization;
using System.Text;

namespace Uno.Serialization.Json
{
	public static class JsonReaderExtension
	{
		/// <summary>
		/// What OpenCollection found. The generated code names each kind in several ways; the names of one kind share
		/// its value.
		/// </summary>
		public enum CollectionType
		{
			/// <summary>A JSON null.</summary>
			Null = 0,

			/// <summary>A single value where a collection was expected: overChar holds its first char.</summary>
			Single = 1,
			SingleItem = Single, SingleValue = Single, SingleElement = Single, SingleValueCollection = Single,
			SingleLineCollection = Single, PrefetchedSingleItem = Single, PrimitiveType = Single, ElementAsArray = Single,
			ArrayWithItems = Single, ArrayWithValues = Single, ImmutableArray = Single, Empty = Single,
			EmptyCollection = Single, NewEmptyCollection = Single, Object = Single, Generic = Single, ListStart = Single,
			StartItem = Single,

			/// <summary>A JSON array: MoveToNextCollectionItem walks its items.</summary>
			Collection = 2,
			Array = Collection, List = Collection, Multiple = Collection, MultipleItems = Collection,
			MultipleValues = Collection, MultiValue = Collection, Multiline = Collection, MultiLineCollection = Collection,
			CollectionBuilder = Collection, CollectionStart = Collection, StartCollection = Collection, Start = Collection,
			Completed = Collection, ComplexType = Collection, Content = Collection, FirstItem = Collection,
			JsonArray = Collection, ListContinue = Collection, ListOfElements = Collection, NewNonEmptyCollection = Collection,
			NonEmpty = Collection, NonEmptyArray = Collection, OpenBracket = Collection, ValueArray = Collection,
		}

		public static char ReadNonWhiteSpaceChar(this JsonReader reader)
		{
			int c;
			do
			{
				c = reader.Read();
			}
			while (c >= 0 && char.IsWhiteSpace((char)c));
			return c < 0 ? '\0' : (char)c;
		}

		public static bool OpenObject(this JsonReader reader, char firstChar, out char? overChar)
		{
			if (firstChar == '{')
			{
				overChar = null;
				return true;
			}
			if (ReadBare(reader, firstChar, out overChar) != "null")
			{
				throw new FormatException($"A JSON object was expected, not '{firstChar}'.");
			}
			return false;
		}

		/// <summary>
		/// Moves to the next property of an opened object and reads its name and the ':' after it; false at the '}'.
		/// The last argument is false in every caller and changes nothing here.
		/// </summary>
		public static bool MoveToNextProperty(this JsonReader reader, ref char? overChar, ref string propertyName, bool flag)
		{
			var c = Next(reader, ref overChar);
			if (c == ',')
			{
				c = reader.ReadNonWhiteSpaceChar();
			}
			if (c == '}')
			{
				return false;
			}
			if (c != '"')
			{
				throw new FormatException($"A property name was expected, not '{c}'.");
			}
			propertyName = ReadStringBody(reader);
			if (reader.ReadNonWhiteSpaceChar() != ':')
			{
				throw new FormatException($"':' was expected after \"{propertyName}\".");
			}
			return true;
		}

		public static CollectionType OpenCollection(this JsonReader reader, char firstChar, out char? overChar)
		{
			if (firstChar == '[')
			{
				overChar = null;
				return CollectionType.Collection;
			}
			if (firstChar == 'n')
			{
				ReadBare(reader, firstChar, out overChar);
				return CollectionType.Null;
			}
			overChar = firstChar;
			return CollectionType.Single;
		}

		/// <summary>
		/// Moves to the next item of an opened array; false at the ']'. On true, overChar is the item's first char.
		/// </summary>
		public static bool MoveToNextCollectionItem(this JsonReader reader, ref char? overChar)
		{
			var c = Next(reader, ref overChar);
			if (c == ',')
			{
				c = reader.ReadNonWhiteSpaceChar();
			}
			if (c == ']' || c == '\0')
			{
				return false;
			}
			overChar = c;
			return true;
		}

		/// <summary>Skips the value that comes next.</summary>
		public static void SkipItem(this JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			overChar = null;
			if (c == '"')
			{
				ReadStringBody(reader);
			}
			else if (c == '{' || c == '[')
			{
				for (var depth = 1; depth > 0;)
				{
					var n = reader.Read();
					if (n < 0)
					{
						throw new FormatException("The JSON text ends inside a value.");
					}
					switch ((char)n)
					{
						case '"': ReadStringBody(reader); break;
						case '{': case '[': depth++; break;
						case '}': case ']': depth--; break;
					}
				}
			}
			else
			{
				ReadBare(reader, c, out overChar);
			}
		}

		public static string ReadString(this JsonReader reader, char firstChar, out char? overChar)
		{
			if (firstChar == '"')
			{
				overChar = null;
				return ReadStringBody(reader);
			}
			var text = ReadBare(reader, firstChar, out overChar);
			return text == "null" ? null : text;
		}

		public static bool ReadBoolean(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableBoolean(reader, firstChar, out overChar) ?? false;
		public static bool? ReadNullableBoolean(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => bool.Parse(s));

		public static int ReadInteger(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableInteger(reader, firstChar, out overChar) ?? 0;
		public static int? ReadNullableInteger(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => int.Parse(s, CultureInfo.InvariantCulture));

		public static long ReadLong(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableLong(reader, firstChar, out overChar) ?? 0;
		public static long? ReadNullableLong(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => long.Parse(s, CultureInfo.InvariantCulture));

		public static short ReadShort(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableShort(reader, firstChar, out overChar) ?? 0;
		public static short? ReadNullableShort(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => short.Parse(s, CultureInfo.InvariantCulture));

		public static byte ReadByte(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableByte(reader, firstChar, out overChar) ?? 0;
		public static byte? ReadNullableByte(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => byte.Parse(s, CultureInfo.InvariantCulture));

		public static uint ReadUnsignedInteger(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableUnsignedInteger(reader, firstChar, out overChar) ?? 0;
		public static uint? ReadNullableUnsignedInteger(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => uint.Parse(s, CultureInfo.InvariantCulture));

		public static ulong ReadUnsignedLong(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableUnsignedLong(reader, firstChar, out overChar) ?? 0;
		public static ulong? ReadNullableUnsignedLong(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => ulong.Parse(s, CultureInfo.InvariantCulture));

		public static ushort ReadUnsignedShort(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableUnsignedShort(reader, firstChar, out overChar) ?? 0;
		public static ushort? ReadNullableUnsignedShort(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => ushort.Parse(s, CultureInfo.InvariantCulture));

		public static double ReadDouble(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableDouble(reader, firstChar, out overChar) ?? 0;
		public static double? ReadNullableDouble(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => double.Parse(s, CultureInfo.InvariantCulture));

		public static float ReadFloat(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableFloat(reader, firstChar, out overChar) ?? 0;
		public static float? ReadNullableFloat(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => float.Parse(s, CultureInfo.InvariantCulture));

		public static decimal ReadDecimal(this JsonReader reader, char firstChar, out char? overChar) => ReadNullableDecimal(reader, firstChar, out overChar) ?? 0;
		public static decimal? ReadNullableDecimal(this JsonReader reader, char firstChar, out char? overChar) => Read(reader, firstChar, out overChar, s => decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture));

		/// <summary>A number or boolean, bare or quoted; null for a JSON null or an empty string.</summary>
		private static T? Read<T>(JsonReader reader, char firstChar, out char? overChar, Func<string, T> parse) where T : struct
		{
			var text = ReadString(reader, firstChar, out overChar);
			return string.IsNullOrEmpty(text) ? default(T?) : parse(text);
		}

		/// <summary>The over-read char if there is one, else the next char that is not white space.</summary>
		private static char Next(JsonReader reader, ref char? overChar)
		{
			var c = overChar ?? reader.ReadNonWhiteSpaceChar();
			overChar = null;
			return char.IsWhiteSpace(c) ? reader.ReadNonWhiteSpaceChar() : c;
		}

		/// <summary>A bare value (number, true, false, null) up to the char that ends it.</summary>
		private static string ReadBare(JsonReader reader, char firstChar, out char? overChar)
		{
			var text = new StringBuilder().Append(firstChar);
			while (true)
			{
				var c = reader.Read();
				if (c < 0)
				{
					overChar = null;
					break;
				}
				if (c == ',' || c == '}' || c == ']' || c == ':')
				{
					overChar = (char)c;
					break;
				}
				if (char.IsWhiteSpace((char)c))
				{
					var next = reader.ReadNonWhiteSpaceChar();
					overChar = next == '\0' ? default(char?) : next;
					break;
				}
				text.Append((char)c);
			}
			return text.ToString();
		}

		/// <summary>The rest of a string whose opening quote was read, unescaped.</summary>
		private static string ReadStringBody(JsonReader reader)
		{
			var text = new StringBuilder();
			while (true)
			{
				var c = reader.Read();
				if (c < 0)
				{
					throw new FormatException("The JSON text ends inside a string.");
				}
				if (c == '"')
				{
					return text.ToString();
				}
				if (c != '\\')
				{
					text.Append((char)c);
					continue;
				}
				var e = (char)reader.Read();
				switch (e)
				{
					case 'b': text.Append('\b'); break;
					case 'f': text.Append('\f'); break;
					case 'n': text.Append('\n'); break;
					case 'r': text.Append('\r'); break;
					case 't': text.Append('\t'); break;
					case 'u':
						var hex = new char[4];
						for (var i = 0; i < 4; i++)
						{
							hex[i] = (char)reader.Read();
						}
						text.Append((char)Convert.ToInt32(new string(hex), 16));
						break;
					default: text.Append(e); break;
				}
			}
		}
	}
}
