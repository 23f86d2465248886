using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using Uno.Extensions;
using Uno.Serialization.Json;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationInfo_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo>
	{
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationInfo_StaticJsonSerializer()
			: base(enableReferenceSupport: false)
		{
		}

		private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo> _instance = null;
		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationInfo_StaticJsonSerializer());

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, string propertyName, JsonReader reader, out Char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadUsernameValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadPrimaryHospitalIdValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadFirstNameValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadLastNameValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadEmailValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadPhoneNumberValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadWoofWareClientIdValue(entity, reader, out overChar);
					break;
				case 7:
					this.ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadUsernameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.Username = fieldValue;
		}
		private void ReadPrimaryHospitalIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.PrimaryHospitalId = fieldValue;
		}
		private void ReadFirstNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.FirstName = fieldValue;
		}
		private void ReadLastNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.LastName = fieldValue;
		}
		private void ReadEmailValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.Email = fieldValue;
		}
		private void ReadPhoneNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.PhoneNumber = fieldValue;
		}
		private void ReadWoofWareClientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.WoofWareClientId = fieldValue;
		}
		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.Id = fieldValue;
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(8, StringComparer.OrdinalIgnoreCase)
		{
			{ "USERNAME", 0},
			{ "PRIMARYHOSPITALID", 1},
			{ "FIRSTNAME", 2},
			{ "LASTNAME", 3},
			{ "EMAIL", 4},
			{ "PHONENUMBER", 5},
			{ "WOOFWARECLIENTID", 6},
			{ "ID", 7},
		};

		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
#pragma warning disable
			using (var jsonObjectWriter = writer.OpenObject())
			{
				var _local_0 = (System.String)entity.Username;
				if (_local_0 != null)
				{
					jsonObjectWriter.WritePropertyName("Username");
					writer.WriteStringValue(_local_0);
				}
				var _local_1 = (System.String)entity.PrimaryHospitalId;
				if (_local_1 != null)
				{
					jsonObjectWriter.WritePropertyName("PrimaryHospitalId");
					writer.WriteStringValue(_local_1);
				}
				var _local_2 = (System.String)entity.FirstName;
				if (_local_2 != null)
				{
					jsonObjectWriter.WritePropertyName("FirstName");
					writer.WriteStringValue(_local_2);
				}
				var _local_3 = (System.String)entity.LastName;
				if (_local_3 != null)
				{
					jsonObjectWriter.WritePropertyName("LastName");
					writer.WriteStringValue(_local_3);
				}
				var _local_4 = (System.String)entity.Email;
				if (_local_4 != null)
				{
					jsonObjectWriter.WritePropertyName("Email");
					writer.WriteStringValue(_local_4);
				}
				var _local_5 = (System.String)entity.PhoneNumber;
				if (_local_5 != null)
				{
					jsonObjectWriter.WritePropertyName("PhoneNumber");
					writer.WriteStringValue(_local_5);
				}
				jsonObjectWriter.WritePropertyName("WoofWareClientId");
				writer.Write(entity.WoofWareClientId);
				var _local_8 = (System.String)entity.Id;
				if (_local_8 != null)
				{
					jsonObjectWriter.WritePropertyName("Id");
					writer.WriteStringValue(_local_8);
				}
			}
#pragma warning restore
		}
	}
}
