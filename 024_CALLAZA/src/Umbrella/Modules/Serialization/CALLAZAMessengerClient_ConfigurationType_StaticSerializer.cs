using System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZAMessengerClient_ConfigurationType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.ConfigurationType>, global::Uno.Serialization.Json.IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.ConfigurationType> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.ConfigurationType> Instance
		{
			get { return _instance ?? (_instance = new CALLAZAMessengerClient_ConfigurationType_StaticSerializer()); }
		}

		private CALLAZAMessengerClient_ConfigurationType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::CALLAZA.Messenger.Client.ConfigurationType)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Client.ConfigurationType value)
		{
			writer.WriteStringValue(CALLAZAMessengerClient_ConfigurationType_StaticConverter.ToString(value));
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.Messenger.Client.ConfigurationType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return CALLAZAMessengerClient_ConfigurationType_StaticConverter.FromString(value);
		}
	}
}
