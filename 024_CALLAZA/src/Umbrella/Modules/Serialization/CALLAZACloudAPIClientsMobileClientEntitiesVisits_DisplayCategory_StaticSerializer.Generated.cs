using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_DisplayCategory_StaticSerializer : IStaticSerializer<DisplayCategory>
	{
		private static IStaticSerializer<DisplayCategory> _instance;

		public static IStaticSerializer<DisplayCategory> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_DisplayCategory_StaticSerializer());

		private CALLAZACloudAPIClientsMobileClientEntitiesVisits_DisplayCategory_StaticSerializer() { }
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (DisplayCategory)value);
		}
		public void Serialize(JsonWriter writer, DisplayCategory value)
		{
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesVisits_DisplayCategory_StaticConverter.ToString(value));
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public DisplayCategory Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var value = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return CALLAZACloudAPIClientsMobileClientEntitiesVisits_DisplayCategory_StaticConverter.FromString(value);
		}
	}
}
