using Uno.Serialization.Json;
using Uno.Extensions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress> _instance = null;
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress_StaticJsonSerializer();

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress_StaticJsonSerializer() : base(false)
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(14, StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0 },
			{ "ADDRESSTYPE", 1 },
			{ "ADDRESSENTERED", 2 },
			{ "ISMAILINGADDRESS", 3 },
			{ "LASTVERIFIEDDATE", 4 },
			{ "ISSTANDARDIZED", 5 },
			{ "ISVERIFIED", 6 },
			{ "ZIPADDONCODE", 7 },
			{ "ADDRESSLINE1", 8 },
			{ "ADDRESSLINE2", 9 },
			{ "CITY", 10 },
			{ "STATE", 11 },
			{ "ZIPCODE", 12 },
			{ "COUNTRY", 13 }
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadAddressTypeValue(entity, reader, out overChar);
					break;
				case 2:
					ReadAddressEnteredValue(entity, reader, out overChar);
					break;
				case 3:
					ReadIsMailingAddressValue(entity, reader, out overChar);
					break;
				case 4:
					ReadLastVerifiedDateValue(entity, reader, out overChar);
					break;
				case 5:
					ReadIsStandardizedValue(entity, reader, out overChar);
					break;
				case 6:
					ReadIsVerifiedValue(entity, reader, out overChar);
					break;
				case 7:
					ReadZipAddOnCodeValue(entity, reader, out overChar);
					break;
				case 8:
					ReadAddressLine1Value(entity, reader, out overChar);
					break;
				case 9:
					ReadAddressLine2Value(entity, reader, out overChar);
					break;
				case 10:
					ReadCityValue(entity, reader, out overChar);
					break;
				case 11:
					ReadStateValue(entity, reader, out overChar);
					break;
				case 12:
					ReadZipCodeValue(entity, reader, out overChar);
					break;
				case 13:
					ReadCountryValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			(entity).Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAddressTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			(entity).AddressType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAddressEnteredValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			(entity).AddressEntered = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsMailingAddressValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			(entity).IsMailingAddress = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadLastVerifiedDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			(entity).LastVerifiedDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsStandardizedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			(entity).IsStandardized = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsVerifiedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			(entity).IsVerified = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadZipAddOnCodeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			(entity).ZipAddOnCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAddressLine1Value(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).AddressLine1 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAddressLine2Value(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).AddressLine2 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCityValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).City = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadStateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).State = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadZipCodeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).ZipCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCountryValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity, JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).Country = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();

				return;
			}

			using (var jsonRootFrame = writer.OpenObject())
			{
				jsonRootFrame.WritePropertyName(@"Id");
				writer.Write(entity.Id);

				var valueAddressType = entity.AddressType;
				if (valueAddressType != null)
				{
					jsonRootFrame.WritePropertyName(@"AddressType");
					writer.WriteStringValue(valueAddressType);
				}

				var valueAddressEntered = entity.AddressEntered;
				if (valueAddressEntered != null)
				{
					jsonRootFrame.WritePropertyName(@"AddressEntered");
					writer.WriteStringValue(valueAddressEntered);
				}

				jsonRootFrame.WritePropertyName(@"IsMailingAddress");
				writer.Write(entity.IsMailingAddress);

				var valueLastVerifiedDate = entity.LastVerifiedDate;
				if (valueLastVerifiedDate.HasValue)
				{
					jsonRootFrame.WritePropertyName(@"LastVerifiedDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, valueLastVerifiedDate);
				}

				jsonRootFrame.WritePropertyName(@"IsStandardized");
				writer.Write(entity.IsStandardized);

				jsonRootFrame.WritePropertyName(@"IsVerified");
				writer.Write(entity.IsVerified);

				var valueZipAddOnCode = entity.ZipAddOnCode;
				if (valueZipAddOnCode != null)
				{
					jsonRootFrame.WritePropertyName(@"ZipAddOnCode");
					writer.WriteStringValue(valueZipAddOnCode);
				}

				var valueAddressLine1 = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).AddressLine1;
				if (valueAddressLine1 != null)
				{
					jsonRootFrame.WritePropertyName(@"AddressLine1");
					writer.WriteStringValue(valueAddressLine1);
				}
				var valueAddressLine2 = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).AddressLine2;
				if (valueAddressLine2 != null)
				{
					jsonRootFrame.WritePropertyName(@"AddressLine2");
					writer.WriteStringValue(valueAddressLine2);
				}
				var valueCity = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).City;
				if (valueCity != null)
				{
					jsonRootFrame.WritePropertyName(@"City");
					writer.WriteStringValue(valueCity);
				}
				var valueState = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).State;
				if (valueState != null)
				{
					jsonRootFrame.WritePropertyName(@"State");
					writer.WriteStringValue(valueState);
				}
				var valueZipCode = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).ZipCode;
				if (valueZipCode != null)
				{
					jsonRootFrame.WritePropertyName(@"ZipCode");
					writer.WriteStringValue(valueZipCode);
				}
				var valueCountry = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)entity).Country;
				if (valueCountry != null)
				{
					jsonRootFrame.WritePropertyName(@"Country");
					writer.WriteStringValue(valueCountry);
				}

			}

		}
	}
}
