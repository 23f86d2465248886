using System;
using System.CodeDom.Compiler;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTime?>, global::Uno.Serialization.Json.IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTime?> _instance;

		private global::Uno.Serialization.Json.ICustomTypeSerializer<global::System.Nullable<global::System.DateTime>> _serializer;

		internal static global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTime?> Instance
		{
			get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer()); }
		}

		private CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer()
		{
			_serializer = new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers.NullableDateTimeSerializer();
			_staticSerializers = JsonStaticSerializer.Instance ?? throw new System.InvalidOperationException("Static serializers are not initialized. You must use Umbrella.Modules.Serialization.JsonStaticSerializer for custom deserialization.");
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			_serializer.Write(writer, (global::System.DateTime?)value, _staticSerializers);
		}

		void global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTime?>.Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DateTime? value)
		{
			_serializer.Write(writer, value, _staticSerializers);
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			overChar = null;
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}

		global::System.DateTime? global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTime?>.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			overChar = null;
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}
	}
}
