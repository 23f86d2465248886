// Stand-in for Uno.Serialization.Json.JsonWriterExtension and JsonWriterExtensions: string and null values, property
// names and objects, written as JSON text.
using System;
using System.Globalization;

namespace Uno.Serialization.Json
{
	public static class JsonWriterExtension
	{
		public static void WriteNullValue(this JsonWriter writer) => writer.Write("null");

		/// <summary>A quoted, escaped string, or null.</summary>
		public static void WriteStringValue(this JsonWriter writer, string value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.Write('"');
			foreach (var c in value)
			{
				switch (c)
				{
					case '"': writer.Write("\\\""); break;
					case '\\': writer.Write("\\\\"); break;
					case '\n': writer.Write("\\n"); break;
					case '\r': writer.Write("\\r"); break;
					case '\t': writer.Write("\\t"); break;
					default:
						if (c < ' ')
						{
							writer.Write("\\u" + ((int)c).ToString("x4", CultureInfo.InvariantCulture));
						}
						else
						{
							writer.Write(c);
						}
						break;
				}
			}
			writer.Write('"');
		}
	}

	public static class JsonWriterExtensions
	{
		/// <summary>Writes '{' now and '}' when disposed.</summary>
		public static JsonObjectWriter OpenObject(this JsonWriter writer) => new JsonObjectWriter(writer);

		/// <summary>A property name and its ':' (the caller writes the ',' between properties).</summary>
		public static void WritePropertyName(this JsonWriter writer, string name)
		{
			writer.WriteStringValue(name);
			writer.Write(':');
		}

		public sealed class JsonObjectWriter : IDisposable
		{
			private readonly JsonWriter _writer;
			private bool _hasProperty;

			internal JsonObjectWriter(JsonWriter writer)
			{
				_writer = writer;
				_writer.Write('{');
			}

			/// <summary>A property name, after a ',' if a property came before.</summary>
			public void WritePropertyName(string name)
			{
				if (_hasProperty)
				{
					_writer.Write(',');
				}
				_hasProperty = true;
				_writer.WritePropertyName(name);
			}

			public void Dispose() => _writer.Write('}');
		}
	}
}
