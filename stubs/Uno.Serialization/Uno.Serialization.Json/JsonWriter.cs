// Stand-in for Uno.Serialization.Json.JsonWriter, StringJsonWriter and StreamJsonWriter: a TextWriter of JSON text
// (the generated serializers write punctuation and numbers with Write, and cast the writer to TextWriter), with its
// string and null values, property names and objects.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Uno.Serialization.Json
{
	public abstract class JsonWriter : TextWriter
	{
		protected JsonWriter() : base(CultureInfo.InvariantCulture)
		{
		}

		public override void Write(bool value) => Write(value ? "true" : "false");

		public void WriteNullValue() => Write("null");

		/// <summary>A quoted, escaped string, or null.</summary>
		public void WriteStringValue(string value)
		{
			if (value == null)
			{
				WriteNullValue();
				return;
			}
			Write('"');
			foreach (var c in value)
			{
				switch (c)
				{
					case '"': Write("\\\""); break;
					case '\\': Write("\\\\"); break;
					case '\n': Write("\\n"); break;
					case '\r': Write("\\r"); break;
					case '\t': Write("\\t"); break;
					default:
						if (c < ' ')
						{
							Write("\\u" + ((int)c).ToString("x4", CultureInfo.InvariantCulture));
						}
						else
						{
							Write(c);
						}
						break;
				}
			}
			Write('"');
		}

		/// <summary>A property name and its ':' (the caller writes the ',' between properties).</summary>
		public void WritePropertyName(string name)
		{
			WriteStringValue(name);
			Write(':');
		}

		/// <summary>Writes '{' now and '}' when disposed.</summary>
		public JsonWriterExtensions.JsonObjectWriter OpenObject() => new JsonWriterExtensions.JsonObjectWriter(this);
	}

	public class StringJsonWriter : JsonWriter
	{
		private readonly StringBuilder _target;

		public StringJsonWriter(StringBuilder target)
		{
			_target = target;
		}

		public override Encoding Encoding => Encoding.Unicode;

		public override void Write(char value) => _target.Append(value);

		public override void Write(string value) => _target.Append(value);
	}

	public class StreamJsonWriter : JsonWriter
	{
		private readonly StreamWriter _target;

		public StreamJsonWriter(Stream target, bool canDisposeTarget)
		{
			_target = new StreamWriter(target, new UTF8Encoding(false), 1024, leaveOpen: !canDisposeTarget);
		}

		public override Encoding Encoding => _target.Encoding;

		public override void Write(char value) => _target.Write(value);

		public override void Write(string value) => _target.Write(value);

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_target.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
