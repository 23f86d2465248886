/*
 * Reads and writes a nullable MedicationType as either a JSON string or JSON null. Serialize
 * writes null when there is no value and otherwise the converter's name for the value. Deserialize
 * treats a null or empty string as no value and passes anything else to the MedicationType
 * converter. The shared instance comes from Instance, and the untyped interface members forward to
 * the typed ones.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType>>
	{
		/// <summary>
		/// Created on the first read of Instance and reused after that; the private constructor
		/// leaves no other way to make one.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType>> _instance;

		/// <summary />
		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticSerializer());

		/// <summary />
		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticSerializer()
		{
		}

		/// <summary>
		/// Casting a null object to a nullable enum gives an empty value rather than throwing, so a
		/// null argument ends up written as JSON null.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType>)value);
		/// <summary />
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType> value)
		{
			// The argument is copied to a local, which keeps its nullable type for the check and
			// the call below.
			global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType> __value__ = value;
			// The presence check here writes JSON null for an empty value, so the converter's own
			// null-returning branch is not used on this path.
			if (__value__.HasValue)
			{
				// Calls the nullable overload of ToString because the local is still nullable. A
				// value missing from the converter's table still throws there.
				global::Uno.Serialization.Json.JsonWriterExtension.WriteStringValue(writer, global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticConverter.ToString(__value__));
			}
			else
			{
				global::Uno.Serialization.Json.JsonWriterExtension.WriteNullValue(writer);
			}
		}

		/// <summary>
		/// Boxes the result for the untyped interface; an empty nullable boxes to null.
		/// </summary>
		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		/// <summary />
		public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar)
		{
			// Any overChar that ReadString sets is returned to the caller unchanged.
			string __value__ = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// Both null and "" take the no-value branch before the converter is asked, so the
			// converter's Preventative fallback never applies to them.
			if (!string.IsNullOrEmpty(__value__))
			{
				// FromString always returns a member, so non-empty unknown text such as "abc"
				// becomes Preventative, not an empty value.
				return global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticConverter.FromString(__value__);
			}
			else
			{
				// The default of a nullable is the empty value, which callers observe as null.
				return default(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType>);
			}
		}
	}
}

#pragma warning restore 109
