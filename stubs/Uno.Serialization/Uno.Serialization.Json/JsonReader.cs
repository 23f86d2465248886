// Stand-in for Uno.Serialization.Json.JsonReader, StringJsonReader and StreamJsonReader: a forward-only source of the
// chars of a JSON text. The reading itself (JsonReaderExtension) is driven by a look-ahead char: each read gets the
// first char of its value, already read, and hands back the char it read past the value, if any.
using System;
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
		internal int Read() => _reader.Read();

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
