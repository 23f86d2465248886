using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using Uno.Extensions;
using Uno.Serialization.Json;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchParameters_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters>
	{
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchParameters_StaticJsonSerializer()
			: base(enableReferenceSupport: false)
		{
		}

		private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters> _instance = null;
		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchParameters_StaticJsonSerializer());

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters entity, string propertyName, JsonReader reader, out Char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadFirstNameValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadLastNameValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadEmailValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadPhoneNumberValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadFirstNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.FirstName = fieldValue;
		}
		private void ReadLastNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.LastName = fieldValue;
		}
		private void ReadEmailValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.Email = fieldValue;
		}
		private void ReadPhoneNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.PhoneNumber = fieldValue;
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(4, StringComparer.OrdinalIgnoreCase)
		{
			{ "FIRSTNAME", 0},
			{ "LASTNAME", 1},
			{ "EMAIL", 2},
			{ "PHONENUMBER", 3},
		};

		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
#pragma warning disable
			using (var jsonObjectWriter = writer.OpenObject())
			{
				var _local_0 = (System.String)entity.FirstName;
				if (_local_0 != null)
				{
					jsonObjectWriter.WritePropertyName("FirstName");
					writer.WriteStringValue(_local_0);
				}
				var _local_1 = (System.String)entity.LastName;
				if (_local_1 != null)
				{
					jsonObjectWriter.WritePropertyName("LastName");
					writer.WriteStringValue(_local_1);
				}
				var _local_2 = (System.String)entity.Email;
				if (_local_2 != null)
				{
					jsonObjectWriter.WritePropertyName("Email");
					writer.WriteStringValue(_local_2);
				}
				var _local_3 = (System.String)entity.PhoneNumber;
				if (_local_3 != null)
				{
					jsonObjectWriter.WritePropertyName("PhoneNumber");
					writer.WriteStringValue(_local_3);
				}
			}
#pragma warning restore
		}
	}
}
