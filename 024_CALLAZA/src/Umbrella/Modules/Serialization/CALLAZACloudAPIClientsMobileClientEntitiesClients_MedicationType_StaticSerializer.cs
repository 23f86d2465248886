/*
 * Plugs MedicationType into the Uno JSON IStaticSerializer contract and writes and reads it as a
 * JSON string. One shared instance is reached through Instance. The untyped interface methods cast
 * and forward to the typed ones. All name mapping is left to the MedicationType static converter,
 * so changing how a value is spelled in JSON means changing the converter's tables, not this
 * class.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType>
	{
		/// <summary>
		/// Instance creates this on first access. The constructor is private, so Instance is the
		/// only way to obtain one.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType> _instance;

		/// <summary />
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticSerializer());

		/// <summary />
		private CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticSerializer()
		{
		}

		/// <summary>
		/// Unboxing a null object to the enum throws, so the untyped path needs a boxed
		/// MedicationType.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType)value);
		/// <summary />
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType value)
		{
			// The converter's table lookup throws for a value other than Preventative, Chronic or
			// Nutrition, and it does so before anything reaches the writer.
			global::Uno.Serialization.Json.JsonWriterExtension.WriteStringValue(writer, global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticConverter.ToString(value));
		}

		/// <summary>
		/// Boxes the typed result so the untyped interface can return it as object.
		/// </summary>
		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		/// <summary />
		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar)
		{
			// Whatever ReadString sets in overChar is handed back to the caller unchanged.
			string __value__ = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// FromString does not throw on unknown or null text; it yields Preventative instead.
			return global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticConverter.FromString(__value__);
		}
	}
}

#pragma warning restore 109
