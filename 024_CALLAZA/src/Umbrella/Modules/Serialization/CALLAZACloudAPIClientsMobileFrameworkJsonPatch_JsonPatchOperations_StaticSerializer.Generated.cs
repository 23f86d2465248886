using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatchOperations_StaticSerializer : IStaticSerializer<JsonPatchOperations>
	{
		private static IStaticSerializer<JsonPatchOperations> _instance;

		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonPatchOperations> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatchOperations_StaticSerializer());

		private CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatchOperations_StaticSerializer() { }
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (JsonPatchOperations)value);
		}
		public void Serialize(JsonWriter writer, JsonPatchOperations value)
		{
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatchOperations_StaticConverter.ToString(value));
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public JsonPatchOperations Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var value = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatchOperations_StaticConverter.FromString(value);
		}
	}
}
