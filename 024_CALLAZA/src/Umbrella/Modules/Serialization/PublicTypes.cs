using System;
using System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class UnoSerializationJson_UnixTimestampSerializer_CustomSerializer : Uno.Serialization.Json.IStaticSerializer<DateTimeOffset>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<DateTimeOffset> _instance;

		private Uno.Serialization.Json.ICustomTypeSerializer<DateTimeOffset> _serializer;

		internal static Uno.Serialization.Json.IStaticSerializer<DateTimeOffset> Instance => _instance ?? (_instance = new UnoSerializationJson_UnixTimestampSerializer_CustomSerializer());

		private UnoSerializationJson_UnixTimestampSerializer_CustomSerializer()
		{
			_serializer = new global::Uno.Serialization.Json.UnixTimestampSerializer();
			_staticSerializers = JsonStaticSerializer.Instance;
			if (_staticSerializers == null)
			{
				throw new InvalidOperationException("Static serializers are not initialized. You must use Umbrella.Modules.Serialization.JsonStaticSerializer for custom deserialization.");
			}
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			_serializer.Write(writer, (DateTimeOffset)value, _staticSerializers);
		}

		void Uno.Serialization.Json.IStaticSerializer<DateTimeOffset>.Serialize(Uno.Serialization.Json.JsonWriter writer, DateTimeOffset value)
		{
			_serializer.Write(writer, value, _staticSerializers);
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}

		DateTimeOffset Uno.Serialization.Json.IStaticSerializer<DateTimeOffset>.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}
	}
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class JwtDataDeserializerOfCALLAZAMessengerClient_AuthenticationToken_CustomSerializer : Uno.Serialization.Json.IStaticSerializer<Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken>>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken>> _instance;

		private Uno.Serialization.Json.ICustomTypeSerializer<Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken>> _serializer;

		internal static Uno.Serialization.Json.IStaticSerializer<Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken>> Instance => _instance ?? (_instance = new JwtDataDeserializerOfCALLAZAMessengerClient_AuthenticationToken_CustomSerializer());

		private JwtDataDeserializerOfCALLAZAMessengerClient_AuthenticationToken_CustomSerializer()
		{
			_serializer = new global::Uno.Serialization.Json.JwtDataDeserializer<global::CALLAZA.Messenger.Client.AuthenticationToken>();
			_staticSerializers = JsonStaticSerializer.Instance;
			if (_staticSerializers == null)
			{
				throw new InvalidOperationException("Static serializers are not initialized. You must use Umbrella.Modules.Serialization.JsonStaticSerializer for custom deserialization.");
			}
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			_serializer.Write(writer, (global::Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken>)value, _staticSerializers);
		}

		void Uno.Serialization.Json.IStaticSerializer<Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken>>.Serialize(Uno.Serialization.Json.JsonWriter writer, Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken> value)
		{
			_serializer.Write(writer, value, _staticSerializers);
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}

		Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken> Uno.Serialization.Json.IStaticSerializer<Uno.Serialization.Json.JwtData<global::CALLAZA.Messenger.Client.AuthenticationToken>>.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}
	}
}
