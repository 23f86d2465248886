using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using Uno.Extensions;
using Uno.Serialization.Json;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchResult_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult>
	{
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchResult_StaticJsonSerializer()
			: base(enableReferenceSupport: false)
		{
		}

		private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult> _instance = null;
		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchResult_StaticJsonSerializer());

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult entity, string propertyName, JsonReader reader, out Char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadClientIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadHasCareClubMembershipValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadIsReferredClientValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadClientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.ClientId = fieldValue;
		}
		private void ReadHasCareClubMembershipValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.HasCareClubMembership = fieldValue;
		}
		private void ReadIsReferredClientValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.IsReferredClient = fieldValue;
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "CLIENTID", 0},
			{ "HASCARECLUBMEMBERSHIP", 1},
			{ "ISREFERREDCLIENT", 2},
		};

		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
#pragma warning disable
			using (var jsonObjectWriter = writer.OpenObject())
			{
				jsonObjectWriter.WritePropertyName("ClientId");
				writer.Write(entity.ClientId);
				jsonObjectWriter.WritePropertyName("HasCareClubMembership");
				writer.Write(entity.HasCareClubMembership);
				jsonObjectWriter.WritePropertyName("IsReferredClient");
				writer.Write(entity.IsReferredClient);
			}
#pragma warning restore
		}
	}
}
