/*
 * Writes and reads a nullable EMREntityType, reusing the EMREntityType converter for its name
 * tables. A missing value is written as JSON null, and an empty or null string read back becomes
 * null. Any other string goes through FromString, so unmatched text such as "Note" becomes
 * Assessment rather than null. One instance is created lazily and shared.
 */
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType>>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType>> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType>> Instance
		{
			get
			{
				return _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticSerializer());
			}
		}

		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			// Unboxing a null object to a nullable type gives an empty value, so null reaches the
			// JSON null branch below instead of throwing.
			Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType>)value);
		}

		public void Serialize(JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType> value)
		{
			if (value.HasValue)
			{
				// Passes the nullable itself, which selects the nullable ToString overload.
				// HasValue has already been checked, so that overload returns a name, not null.
				writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticConverter.ToString(value));
				return;
			}

			writer.WriteNullValue();
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType> Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var stringValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// Null and the empty string both mean no value. "" is not in the reverse table and
			// would otherwise fall back to Assessment.
			if (!string.IsNullOrEmpty(stringValue))
			{
				return CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticConverter.FromString(stringValue);
			}

			return null;
		}
	}
}
