// Stand-in for Uno.Serialization.Json.JsonWriterExtension and JsonWriterExtensions: the static forms of the JsonWriter
// writes that the generated serializers call, and the writer of one JSON object.
using System;

namespace Uno.Serialization.Json
{
	public static class JsonWriterExtension
	{
		public static void WriteNullValue(JsonWriter writer) => writer.WriteNullValue();

		public static void WriteStringValue(JsonWriter writer, string value) => writer.WriteStringValue(value);
	}

	public static class JsonWriterExtensions
	{
		public static JsonObjectWriter OpenObject(JsonWriter writer) => writer.OpenObject();

		public static void WritePropertyName(JsonWriter writer, string name) => writer.WritePropertyName(name);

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
