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
	public sealed partial class CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationTypeFrequencies_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies> _instance = null;

		
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationTypeFrequencies_StaticJsonSerializer() : base(requiresDerivedTypeSerialization: false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationTypeFrequencies_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // MedicationType
					ReadMedicationTypeValue(entity, reader, out overChar);
					break;
					
				case 1: // Frequencies
					ReadFrequenciesValue(entity, reader, out overChar);
					break;
					
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		
		private void ReadMedicationTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies entity, JsonReader reader, out char? overChar)
		{
			var valueAsString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.MedicationType = CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticConverter.FromString(valueAsString);
		}

		private void ReadFrequenciesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var propertyItem = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency>();
				var collectionValue = CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationFrequency_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);

				propertyItem.Add(collectionValue);
				entity.Frequencies = propertyItem;
				return;
			}

			if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var propertyItem = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationFrequency>();
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					var collectionValue = CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationFrequency_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);

					propertyItem.Add(collectionValue);
				}

				entity.Frequencies = propertyItem;
				return;
			}
		}
		
	  
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var WriteMedicationType = CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticConverter.ToString(entity.MedicationType);
				if (WriteMedicationType != null)
				{
					jsonObject.WritePropertyName("MedicationType");
					writer.WriteStringValue(WriteMedicationType);
				}

				var WriteFrequencies = entity.Frequencies;
				if (WriteFrequencies != null)
				{
					jsonObject.WritePropertyName("Frequencies");
					writer.Write('[');
					var isFirstItem = true;
					foreach (var item in WriteFrequencies)
					{
						if (!isFirstItem)
						{
							writer.Write(',');
						}

						isFirstItem = false;

						if (item == null)
						{
							writer.WriteNullValue();
							continue;
						}

						CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationFrequency_StaticJsonSerializer.Instance.Serialize(writer, item);
					}

					writer.Write(']');
				}
			}
		}
		
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "MEDICATIONTYPE", 0 },
			{ "FREQUENCIES", 1 }
		};
	}
}
