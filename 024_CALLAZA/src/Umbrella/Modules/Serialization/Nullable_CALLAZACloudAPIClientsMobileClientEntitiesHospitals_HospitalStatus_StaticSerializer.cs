/*
 * Serializes a nullable HospitalStatus as either its member name or JSON null. It deserializes by
 * reading a JSON string and mapping it through the HospitalStatus converter. The absent case is
 * handled here, not in the converter: null or empty text reads as null. Any other text goes to
 * FromString, so "7" gives Cancelled and "Reopened" gives Unknown. The instance is created on
 * first access and then shared.
 */
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus>>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus>> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus>> Instance
		{
			get
			{
				return _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticSerializer());
			}
		}

		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			// Null unboxes to an empty nullable rather than throwing, so JSON null can be written
			// through the untyped interface.
			Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus>)value);
		}

		public void Serialize(JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus> value)
		{
			if (value.HasValue)
			{
				// Guarded by HasValue, so the converter's null return for an absent value is never
				// written as a string here.
				writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticConverter.ToString(value));
				return;
			}

			writer.WriteNullValue();
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus> Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var stringValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// IsNullOrEmpty keeps "" from reaching FromString, where it would turn into Unknown.
			if (!string.IsNullOrEmpty(stringValue))
			{
				return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticConverter.FromString(stringValue);
			}

			return null;
		}
	}
}
