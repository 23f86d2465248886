/*
 * Adapts the HospitalPhoneType converter to a nullable value for JSON: a present value is written
 * as its member name and an absent one as JSON null. Reading turns null or empty text into null
 * and passes anything else to FromString, whose fallback is None. So "None", "0" and unmatched
 * text all give None, while "" gives null. A lazily created shared instance is the only way to
 * obtain the serializer.
 */
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType>>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType>> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType>> Instance
		{
			get
			{
				return _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticSerializer());
			}
		}

		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			// A null object unboxes to a nullable with no value, so the untyped path can still
			// write JSON null.
			Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType>)value);
		}

		public void Serialize(JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType> value)
		{
			if (value.HasValue)
			{
				// Either branch writes exactly one token: the name string here or the null literal
				// below.
				writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticConverter.ToString(value));
				return;
			}

			writer.WriteNullValue();
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType> Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var stringValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// Empty text is treated like null here rather than being sent to FromString, where it
			// would become None.
			if (!string.IsNullOrEmpty(stringValue))
			{
				return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticConverter.FromString(stringValue);
			}

			return null;
		}
	}
}
