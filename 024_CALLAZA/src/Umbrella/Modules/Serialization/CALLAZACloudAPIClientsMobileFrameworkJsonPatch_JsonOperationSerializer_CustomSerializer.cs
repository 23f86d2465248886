using System;
using System.CodeDom.Compiler;

using CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed partial class CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonOperationSerializer_CustomSerializer : global::Uno.Serialization.Json.IStaticSerializer<object>, global::Uno.Serialization.Json.IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<object> _instance;

		private global::Uno.Serialization.Json.ICustomTypeSerializer<global::System.Object> _serializer;

		internal static global::Uno.Serialization.Json.IStaticSerializer<object> Instance
		{
			get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonOperationSerializer_CustomSerializer()); }
		}

		private CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonOperationSerializer_CustomSerializer()
		{
			_serializer = new global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonOperationSerializer();
			_staticSerializers = JsonStaticSerializer.Instance ?? throw new System.InvalidOperationException("Static serializers are not initialized. You must use Umbrella.Modules.Serialization.JsonStaticSerializer for custom deserialization.");
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			_serializer.Write(writer, value, _staticSerializers);
		}

		void global::Uno.Serialization.Json.IStaticSerializer<object>.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			_serializer.Write(writer, value, _staticSerializers);
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			overChar = null;
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}

		object global::Uno.Serialization.Json.IStaticSerializer<object>.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			overChar = null;
			return _serializer.Read(reader, firstChar, out overChar, _staticSerializers);
		}
	}
}
