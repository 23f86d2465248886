using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone>
	{
		private static IStaticSerializer<ClientPhone> _instance = null;
		public static IStaticSerializer<ClientPhone> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer());
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
				{
					"PHONELABEL",
					0
				},
				{
					"PHONENUMBER",
					1
				},
				{
					"EXTENSION",
					2
				},
				{
					"ISPRIMARYCONTACT",
					3
				},
				{
					"PHONETYPEID",
					4
				},
				{
					"OPTINSTATUSID",
					5
				},
				{
					"OPTINSTATUSCHANGEDDATE",
					6
				},
				{
					"ISMOBILENUMBER",
					7
				},
				{
					"ID",
					8
				}
		};
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer() : base(false)
		{
		}
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, string propertyName, JsonReader reader, out char? overChar)
		{
			var itemType = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (itemType)
			{
				case 0:
					ReadPhoneLabelValue(entity, reader, out overChar);
					break;
				case 1:
					ReadPhoneNumberValue(entity, reader, out overChar);
					break;
				case 2:
					ReadExtensionValue(entity, reader, out overChar);
					break;
				case 3:
					ReadIsPrimaryContactValue(entity, reader, out overChar);
					break;
				case 4:
					ReadPhoneTypeIdValue(entity, reader, out overChar);
					break;
				case 5:
					ReadOptInStatusIdValue(entity, reader, out overChar);
					break;
				case 6:
					ReadOptInStatusChangedDateValue(entity, reader, out overChar);
					break;
				case 7:
					ReadIsMobileNumberValue(entity, reader, out overChar);
					break;
				case 8:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadPhoneLabelValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.PhoneLabel = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPhoneNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.PhoneNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadExtensionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.Extension = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsPrimaryContactValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.IsPrimaryContact = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPhoneTypeIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.PhoneTypeId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadOptInStatusIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.OptInStatusId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadOptInStatusChangedDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.OptInStatusChangedDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsMobileNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.IsMobileNumber = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var o = writer.OpenObject())
			{
				var slot0001 = entity.PhoneLabel;
				if (slot0001 != null)
				{
					o.WritePropertyName("PhoneLabel");
					writer.WriteStringValue(slot0001);
				}
				var slot0002 = entity.PhoneNumber;
				if (slot0002 != null)
				{
					o.WritePropertyName("PhoneNumber");
					writer.WriteStringValue(slot0002);
				}
				var slot0003 = entity.Extension;
				if (slot0003 != null)
				{
					o.WritePropertyName("Extension");
					writer.WriteStringValue(slot0003);
				}
				o.WritePropertyName("IsPrimaryContact");
				writer.Write(entity.IsPrimaryContact);
				var slot0004 = entity.PhoneTypeId;
				if (slot0004 != null)
				{
					o.WritePropertyName("PhoneTypeId");
					writer.Write(slot0004.Value);
				}
				o.WritePropertyName("OptInStatusId");
				writer.Write(entity.OptInStatusId);
				var slot0005 = entity.OptInStatusChangedDate;
				if (slot0005 != null)
				{
					o.WritePropertyName("OptInStatusChangedDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, slot0005);
				}
				o.WritePropertyName("IsMobileNumber");
				writer.Write(entity.IsMobileNumber);
				o.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}
	}
}
