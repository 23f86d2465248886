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
	public sealed partial class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhoneType_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType> _instance = null;

		
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhoneType_StaticJsonSerializer() : base(requiresDerivedTypeSerialization: false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhoneType_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // DisplayName
					ReadDisplayNameValue(entity, reader, out overChar);
					break;
					
				case 1: // IsForCorporateClient
					ReadIsForCorporateClientValue(entity, reader, out overChar);
					break;
					
				case 2: // IsPrefixWithName
					ReadIsPrefixWithNameValue(entity, reader, out overChar);
					break;
					
				case 3: // IsMobileNumber
					ReadIsMobileNumberValue(entity, reader, out overChar);
					break;
					
				case 4: // Id
					ReadIdValue(entity, reader, out overChar);
					break;
					
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		
		private void ReadDisplayNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType entity, JsonReader reader, out char? overChar)
		{
			entity.DisplayName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsForCorporateClientValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType entity, JsonReader reader, out char? overChar)
		{
			entity.IsForCorporateClient = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsPrefixWithNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType entity, JsonReader reader, out char? overChar)
		{
			entity.IsPrefixWithName = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsMobileNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType entity, JsonReader reader, out char? overChar)
		{
			entity.IsMobileNumber = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
	  
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var WriteDisplayName = entity.DisplayName;
				if (WriteDisplayName != null)
				{
					jsonObject.WritePropertyName("DisplayName");
					writer.WriteStringValue(WriteDisplayName);
				}

				jsonObject.WritePropertyName("IsForCorporateClient");
				writer.Write(entity.IsForCorporateClient);

				jsonObject.WritePropertyName("IsPrefixWithName");
				writer.Write(entity.IsPrefixWithName);

				jsonObject.WritePropertyName("IsMobileNumber");
				writer.Write(entity.IsMobileNumber);

				jsonObject.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}
		
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(5, StringComparer.OrdinalIgnoreCase)
		{
			{ "DISPLAYNAME", 0 },
			{ "ISFORCORPORATECLIENT", 1 },
			{ "ISPREFIXWITHNAME", 2 },
			{ "ISMOBILENUMBER", 3 },
			{ "ID", 4 }
		};
	}
}
