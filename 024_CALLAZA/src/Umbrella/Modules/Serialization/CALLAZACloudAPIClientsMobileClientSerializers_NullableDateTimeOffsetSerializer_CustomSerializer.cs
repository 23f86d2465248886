using System;
using System.CodeDom.Compiler;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset?>, global::Uno.Serialization.Json.IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset?> _instance;

		private global::Uno.Serialization.Json.ICustomTypeSerializer<global::System.Nullable<global::System.DateTimeOffset>> _serializer;

		internal static global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset?> Instance
		{
			get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer()); }
		}

		private CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer()
		{
			_serializer = new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers.NullableDateTimeOffsetSerializer();
			_staticSerializers = JsonStaticSerializer.Instance ?? throw new System.InvalidOperationException("Static serializers are not initialized. You must use Umbrella.Modules.Serialization.JsonStaticSerializer for custom deserialization.");
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			_serializer.Write(writer, (global::System.DateTimeOffset?)value, _staticSerializers);
		}

		void global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset?>.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DateTimeOffset? value)
		{
			_serializer.Write(writer, value, _staticSerializers);
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			overChar = null;
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}

		global::System.DateTimeOffset? global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset?>.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			overChar = null;
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}
	}
}
