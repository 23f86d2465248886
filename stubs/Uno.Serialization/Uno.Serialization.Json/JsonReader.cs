// Stand-in for Uno.Serialization.Json.JsonReader, StringJsonReader and StreamJsonReader: a forward-only reader of a
// JSON text, driven by a look-ahead char: each read is given the first char of its value (already read) and hands back
// the char it read past a bare value (number, true, false, null), after any white space, as overChar; a string,
// object or array ends on its own closing char, so overChar is then null.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Uno.Serialization.Json
{
	public abstract class JsonReader : IDisposable
	{
		private readonly TextReader _reader;

		protected JsonReader(TextReader reader)
		{
			_reader = reader;
		}

		/// <summary>The next char, or -1 at the end of the text.</summary>
		private int Read() => _reader.Read();

		public char ReadNonWhiteSpaceChar()
		{
			int c;
			do
			{
				c = Read();
			}
			while (c >= 0 && char.IsWhiteSpace((char)c));
			return c < 0 ? '\0' : (char)c;
		}

		public bool OpenObject(char firstChar, out char? overChar)
		{
			if (firstChar == '{')
			{
				overChar = null;
				return true;
			}
			if (ReadBare(firstChar, out overChar) != "null")
			{
				throw new FormatException($"A JSON object was expected, not '{firstChar}'.");
			}
			return false;
		}

		/// <summary>
		/// Moves to the next property of an opened object and reads its name and the ':' after it; false at the '}'.
		/// The last argument is false in every caller and changes nothing here.
		/// </summary>
		public bool MoveToNextProperty(ref char? overChar, ref string propertyName, bool flag)
		{
			var c = Next(ref overChar);
			if (c == ',')
			{
				c = ReadNonWhiteSpaceChar();
			}
			if (c == '}')
			{
				return false;
			}
			if (c != '"')
			{
				throw new FormatException($"A property name was expected, not '{c}'.");
			}
			propertyName = ReadStringBody();
			if (ReadNonWhiteSpaceChar() != ':')
			{
				throw new FormatException($"':' was expected after \"{propertyName}\".");
			}
			return true;
		}

		public JsonReaderExtension.CollectionType OpenCollection(char firstChar, out char? overChar)
		{
			if (firstChar == '[')
			{
				overChar = null;
				return JsonReaderExtension.CollectionType.Collection;
			}
			if (firstChar == 'n')
			{
				ReadBare(firstChar, out overChar);
				return JsonReaderExtension.CollectionType.Null;
			}
			overChar = firstChar;
			return JsonReaderExtension.CollectionType.Single;
		}

		/// <summary>
		/// Moves to the next item of an opened array; false at the ']'. On true, overChar is the item's first char.
		/// </summary>
		public bool MoveToNextCollectionItem(ref char? overChar)
		{
			var c = Next(ref overChar);
			if (c == ',')
			{
				c = ReadNonWhiteSpaceChar();
			}
			if (c == ']' || c == '\0')
			{
				return false;
			}
			overChar = c;
			return true;
		}

		/// <summary>Skips the value that comes next.</summary>
		public void SkipItem(out char? overChar)
		{
			var c = ReadNonWhiteSpaceChar();
			overChar = null;
			if (c == '"')
			{
				ReadStringBody();
			}
			else if (c == '{' || c == '[')
			{
				for (var depth = 1; depth > 0;)
				{
					var n = Read();
					if (n < 0)
					{
						throw new FormatException("The JSON text ends inside a value.");
					}
					switch ((char)n)
					{
						case '"': ReadStringBody(); break;
						case '{': case '[': depth++; break;
						case '}': case ']': depth--; break;
					}
				}
			}
			else
			{
				ReadBare(c, out overChar);
			}
		}

		public string ReadString(char firstChar, out char? overChar)
		{
			if (firstChar == '"')
			{
				overChar = null;
				return ReadStringBody();
			}
			var text = ReadBare(firstChar, out overChar);
			return text == "null" ? null : text;
		}

		public bool ReadBoolean(char firstChar, out char? overChar) => ReadNullableBoolean(firstChar, out overChar) ?? false;
		public bool? ReadNullableBoolean(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => bool.Parse(s));

		public int ReadInteger(char firstChar, out char? overChar) => ReadNullableInteger(firstChar, out overChar) ?? 0;
		public int? ReadNullableInteger(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => int.Parse(s, CultureInfo.InvariantCulture));

		public long ReadLong(char firstChar, out char? overChar) => ReadNullableLong(firstChar, out overChar) ?? 0;
		public long? ReadNullableLong(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => long.Parse(s, CultureInfo.InvariantCulture));

		public short ReadShort(char firstChar, out char? overChar) => ReadNullableShort(firstChar, out overChar) ?? 0;
		public short? ReadNullableShort(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => short.Parse(s, CultureInfo.InvariantCulture));

		public byte ReadByte(char firstChar, out char? overChar) => ReadNullableByte(firstChar, out overChar) ?? 0;
		public byte? ReadNullableByte(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => byte.Parse(s, CultureInfo.InvariantCulture));

		public uint ReadUnsignedInteger(char firstChar, out char? overChar) => ReadNullableUnsignedInteger(firstChar, out overChar) ?? 0;
		public uint? ReadNullableUnsignedInteger(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => uint.Parse(s, CultureInfo.InvariantCulture));

		public ulong ReadUnsignedLong(char firstChar, out char? overChar) => ReadNullableUnsignedLong(firstChar, out overChar) ?? 0;
		public ulong? ReadNullableUnsignedLong(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => ulong.Parse(s, CultureInfo.InvariantCulture));

		public ushort ReadUnsignedShort(char firstChar, out char? overChar) => ReadNullableUnsignedShort(firstChar, out overChar) ?? 0;
		public ushort? ReadNullableUnsignedShort(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => ushort.Parse(s, CultureInfo.InvariantCulture));

		public double ReadDouble(char firstChar, out char? overChar) => ReadNullableDouble(firstChar, out overChar) ?? 0;
		public double? ReadNullableDouble(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => double.Parse(s, CultureInfo.InvariantCulture));

		public float ReadFloat(char firstChar, out char? overChar) => ReadNullableFloat(firstChar, out overChar) ?? 0;
		public float? ReadNullableFloat(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => float.Parse(s, CultureInfo.InvariantCulture));

		public decimal ReadDecimal(char firstChar, out char? overChar) => ReadNullableDecimal(firstChar, out overChar) ?? 0;
		public decimal? ReadNullableDecimal(char firstChar, out char? overChar) => Read(firstChar, out overChar, s => decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture));

		/// <summary>A number or boolean, bare or quoted; null for a JSON null or an empty string.</summary>
		private T? Read<T>(char firstChar, out char? overChar, Func<string, T> parse) where T : struct
		{
			var text = ReadString(firstChar, out overChar);
			return string.IsNullOrEmpty(text) ? default(T?) : parse(text);
		}

		/// <summary>The over-read char if there is one, else the next char that is not white space.</summary>
		private char Next(ref char? overChar)
		{
			var c = overChar ?? ReadNonWhiteSpaceChar();
			overChar = null;
			return char.IsWhiteSpace(c) ? ReadNonWhiteSpaceChar() : c;
		}

		/// <summary>A bare value (number, true, false, null) up to the char that ends it.</summary>
		private string ReadBare(char firstChar, out char? overChar)
		{
			var text = new StringBuilder().Append(firstChar);
			while (true)
			{
				var c = Read();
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
					var next = ReadNonWhiteSpaceChar();
					overChar = next == '\0' ? default(char?) : next;
					break;
				}
				text.Append((char)c);
			}
			return text.ToString();
		}

		/// <summary>The rest of a string whose opening quote was read, unescaped.</summary>
		private string ReadStringBody()
		{
			var text = new StringBuilder();
			while (true)
			{
				var c = Read();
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
				var e = (char)Read();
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
							hex[i] = (char)Read();
						}
						text.Append((char)Convert.ToInt32(new string(hex), 16));
						break;
					default: text.Append(e); break;
				}
			}
		}

		public void Dispose() => _reader.Dispose();
	}

	public class StringJsonReader : JsonReader
	{
		public StringJsonReader(string json) : base(new StringReader(json ?? string.Empty))
		{
		}
	}

	public class StreamJsonReader : JsonReader
	{
		public StreamJsonReader(Stream stream) : base(new StreamReader(stream, Encoding.UTF8, true, 1024, leaveOpen: true))
		{
		}
	}
}
