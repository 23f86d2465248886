using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressInfo_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo>
	{
		private static IStaticSerializer<ClientAddressInfo> _instance = null;
		public static IStaticSerializer<ClientAddressInfo> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressInfo_StaticJsonSerializer());
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
				{
					"ISMAILINGADDRESS",
					0
				},
				{
					"ADDRESSTYPE",
					1
				},
				{
					"ADDRESSLINE1",
					2
				},
				{
					"ADDRESSLINE2",
					3
				},
				{
					"CITY",
					4
				},
				{
					"STATE",
					5
				},
				{
					"ZIPCODE",
					6
				},
				{
					"COUNTRY",
					7
				}
		};
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressInfo_StaticJsonSerializer() : base(false)
		{
		}
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, string propertyName, JsonReader reader, out char? overChar)
		{
			var itemType = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (itemType)
			{
				case 0:
					ReadIsMailingAddressValue(entity, reader, out overChar);
					break;
				case 1:
					ReadAddressTypeValue(entity, reader, out overChar);
					break;
				case 2:
					ReadAddressLine1Value(entity, reader, out overChar);
					break;
				case 3:
					ReadAddressLine2Value(entity, reader, out overChar);
					break;
				case 4:
					ReadCityValue(entity, reader, out overChar);
					break;
				case 5:
					ReadStateValue(entity, reader, out overChar);
					break;
				case 6:
					ReadZipCodeValue(entity, reader, out overChar);
					break;
				case 7:
					ReadCountryValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadIsMailingAddressValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, JsonReader reader, out char? overChar)
		{
			entity.IsMailingAddress = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAddressTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, JsonReader reader, out char? overChar)
		{
			var slot0001 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.AddressType = CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticConverter.FromString(slot0001);
		}
		private void ReadAddressLine1Value(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, JsonReader reader, out char? overChar)
		{
			entity.AddressLine1 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAddressLine2Value(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, JsonReader reader, out char? overChar)
		{
			entity.AddressLine2 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCityValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, JsonReader reader, out char? overChar)
		{
			entity.City = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadStateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, JsonReader reader, out char? overChar)
		{
			entity.State = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadZipCodeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, JsonReader reader, out char? overChar)
		{
			entity.ZipCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCountryValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity, JsonReader reader, out char? overChar)
		{
			entity.Country = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var o = writer.OpenObject())
			{
				o.WritePropertyName("IsMailingAddress");
				writer.Write(entity.IsMailingAddress);
				var slot0001 = CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticConverter.ToString(entity.AddressType);
				if (slot0001 != null)
				{
					o.WritePropertyName("AddressType");
					writer.WriteStringValue(slot0001);
				}
				var slot0002 = entity.AddressLine1;
				if (slot0002 != null)
				{
					o.WritePropertyName("AddressLine1");
					writer.WriteStringValue(slot0002);
				}
				var slot0003 = entity.AddressLine2;
				if (slot0003 != null)
				{
					o.WritePropertyName("AddressLine2");
					writer.WriteStringValue(slot0003);
				}
				var slot0004 = entity.City;
				if (slot0004 != null)
				{
					o.WritePropertyName("City");
					writer.WriteStringValue(slot0004);
				}
				var slot0005 = entity.State;
				if (slot0005 != null)
				{
					o.WritePropertyName("State");
					writer.WriteStringValue(slot0005);
				}
				var slot0006 = entity.ZipCode;
				if (slot0006 != null)
				{
					o.WritePropertyName("ZipCode");
					writer.WriteStringValue(slot0006);
				}
				var slot0007 = entity.Country;
				if (slot0007 != null)
				{
					o.WritePropertyName("Country");
					writer.WriteStringValue(slot0007);
				}
			}
		}
	}
}
