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
	public sealed partial class CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationFrequency_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency> _instance = null;

		
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationFrequency_StaticJsonSerializer() : base(requiresDerivedTypeSerialization: false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationFrequency_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // Id
					ReadIdValue(entity, reader, out overChar);
					break;
					
				case 1: // Name
					ReadNameValue(entity, reader, out overChar);
					break;
					
				case 2: // Value
					ReadValueValue(entity, reader, out overChar);
					break;
					
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadValueValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency entity, JsonReader reader, out char? overChar)
		{
			entity.Value = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
	  
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				jsonObject.WritePropertyName("Id");
				writer.Write(entity.Id);

				var WriteName = entity.Name;
				if (WriteName != null)
				{
					jsonObject.WritePropertyName("Name");
					writer.WriteStringValue(WriteName);
				}

				jsonObject.WritePropertyName("Value");
				writer.Write(entity.Value);
			}
		}
		
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0 },
			{ "NAME", 1 },
			{ "VALUE", 2 }
		};
	}
}
