using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using CALLAZA.CloudAPI.Clients.Mobile.Client;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")] 
	public sealed partial class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhone_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone> _instance = null;

		
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhone_StaticJsonSerializer() : base(requiresDerivedTypeSerialization: false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhone_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // HospitalPhoneType
					ReadHospitalPhoneTypeValue(entity, reader, out overChar);
					break;
					
				case 1: // PhoneNumber
					ReadPhoneNumberValue(entity, reader, out overChar);
					break;
					
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		
		private void ReadHospitalPhoneTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone entity, JsonReader reader, out char? overChar)
		{
			var valueAsString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.HospitalPhoneType = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticConverter.FromString(valueAsString);
		}

		private void ReadPhoneNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone entity, JsonReader reader, out char? overChar)
		{
			entity.PhoneNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
	  
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var WriteHospitalPhoneType = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticConverter.ToString(entity.HospitalPhoneType);
				if (WriteHospitalPhoneType != null)
				{
					jsonObject.WritePropertyName("HospitalPhoneType");
					writer.WriteStringValue(WriteHospitalPhoneType);
				}

				var WritePhoneNumber = entity.PhoneNumber;
				if (WritePhoneNumber != null)
				{
					jsonObject.WritePropertyName("PhoneNumber");
					writer.WriteStringValue(WritePhoneNumber);
				}
			}
		}
		
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "HOSPITALPHONETYPE", 0 },
			{ "PHONENUMBER", 1 }
		};
	}
}
