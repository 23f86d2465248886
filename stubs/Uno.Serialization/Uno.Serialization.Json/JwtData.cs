// Stand-in for Uno.Serialization.Json.JwtData<T> and JwtDataDeserializer<T>: a JSON web token kept as its text, with
// its payload (the middle, base64url part) read into T.
using System;
using System.IO;
using System.Text;

namespace Uno.Serialization.Json
{
	public class JwtData<T>
	{
		private readonly Lazy<T> _payload;

		public JwtData(string token, ISerializer serializer)
		{
			Token = token;
			_payload = new Lazy<T>(() => serializer.Deserialize<T>(new MemoryStream(DecodePart(token.Split('.')[1]))));
		}

		public JwtData(string token, IObjectSerializer serializer)
		{
			Token = token;
			_payload = new Lazy<T>(() => (T)serializer.FromStream(new MemoryStream(DecodePart(token.Split('.')[1])), typeof(T)));
		}

		public string Token { get; }

		private static byte[] DecodePart(string part)
		{
			var base64 = part.Replace('-', '+').Replace('_', '/');
			return Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
		}
	}

	/// <summary>Reads and writes a JwtData as the token's text.</summary>
	public class JwtDataDeserializer<T> : ICustomTypeSerializer<JwtData<T>>
	{
		public JwtData<T> Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider)
		{
			var token = reader.ReadString(firstChar, out overChar);
			return token == null ? null : new JwtData<T>(token, (ISerializer)staticSerializerProvider);
		}

		public void Write(JsonWriter writer, JwtData<T> value, IStaticSerializerProvider staticSerializerProvider)
			=> writer.WriteStringValue(value?.Token);
	}

	/// <summary>Reads and writes a date as its count of seconds since 1970-01-01 UTC.</summary>
	public class UnixTimestampSerializer : ICustomTypeSerializer<DateTimeOffset>
	{
		public DateTimeOffset Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider)
			=> DateTimeOffset.FromUnixTimeSeconds(reader.ReadLong(firstChar, out overChar));

		public void Write(JsonWriter writer, DateTimeOffset value, IStaticSerializerProvider staticSerializerProvider)
			=> writer.Write(value.ToUnixTimeSeconds());
	}
}
