// Stand-in for Uno.Serialization.Json.JwtData<T> and JwtDataDeserializer<T>: a JSON web token kept as its text (the
// app reads no payload from it).
using System;

namespace Uno.Serialization.Json
{
	public class JwtData<T>
	{
		public JwtData(string token, ISerializer serializer)
		{
			Token = token;
		}

		public JwtData(string token, IObjectSerializer serializer)
		{
			Token = token;
		}

		public string Token { get; }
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
