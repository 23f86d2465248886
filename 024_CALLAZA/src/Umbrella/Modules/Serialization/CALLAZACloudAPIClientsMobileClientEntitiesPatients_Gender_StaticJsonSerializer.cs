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
	public sealed partial class CALLAZACloudAPIClientsMobileClientEntitiesPatients_Gender_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender> _instance = null;

		
		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_Gender_StaticJsonSerializer() : base(requiresDerivedTypeSerialization: false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_Gender_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // GenderId
					ReadGenderIdValue(entity, reader, out overChar);
					break;
					
				case 1: // SexId
					ReadSexIdValue(entity, reader, out overChar);
					break;
					
				case 2: // SexName
					ReadSexNameValue(entity, reader, out overChar);
					break;
					
				case 3: // Neutered
					ReadNeuteredValue(entity, reader, out overChar);
					break;
					
				case 4: // Description
					ReadDescriptionValue(entity, reader, out overChar);
					break;
					
				case 5: // ZoasisSex
					ReadZoasisSexValue(entity, reader, out overChar);
					break;
					
				case 6: // Gender1
					ReadGender1Value(entity, reader, out overChar);
					break;
					
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		
		private void ReadGenderIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity, JsonReader reader, out char? overChar)
		{
			entity.GenderId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSexIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity, JsonReader reader, out char? overChar)
		{
			entity.SexId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSexNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity, JsonReader reader, out char? overChar)
		{
			entity.SexName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNeuteredValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity, JsonReader reader, out char? overChar)
		{
			entity.Neutered = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity, JsonReader reader, out char? overChar)
		{
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadZoasisSexValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity, JsonReader reader, out char? overChar)
		{
			entity.ZoasisSex = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadGender1Value(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity, JsonReader reader, out char? overChar)
		{
			entity.Gender1 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
	  
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				jsonObject.WritePropertyName("GenderId");
				writer.Write(entity.GenderId);

				jsonObject.WritePropertyName("SexId");
				writer.Write(entity.SexId);

				var WriteSexName = entity.SexName;
				if (WriteSexName != null)
				{
					jsonObject.WritePropertyName("SexName");
					writer.WriteStringValue(WriteSexName);
				}

				var WriteNeutered = entity.Neutered;
				if (WriteNeutered != null)
				{
					jsonObject.WritePropertyName("Neutered");
					writer.WriteStringValue(WriteNeutered);
				}

				var WriteDescription = entity.Description;
				if (WriteDescription != null)
				{
					jsonObject.WritePropertyName("Description");
					writer.WriteStringValue(WriteDescription);
				}

				var WriteZoasisSex = entity.ZoasisSex;
				if (WriteZoasisSex != null)
				{
					jsonObject.WritePropertyName("ZoasisSex");
					writer.WriteStringValue(WriteZoasisSex);
				}

				var WriteGender1 = entity.Gender1;
				if (WriteGender1 != null)
				{
					jsonObject.WritePropertyName("Gender1");
					writer.WriteStringValue(WriteGender1);
				}
			}
		}
		
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(7, StringComparer.OrdinalIgnoreCase)
		{
			{ "GENDERID", 0 },
			{ "SEXID", 1 },
			{ "SEXNAME", 2 },
			{ "NEUTERED", 3 },
			{ "DESCRIPTION", 4 },
			{ "ZOASISSEX", 5 },
			{ "GENDER1", 6 }
		};
	}
}
