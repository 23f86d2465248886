using Uno.Serialization.Json;
using Uno.Extensions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_CheckedInPatientClient_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient> _instance = null;
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesClients_CheckedInPatientClient_StaticJsonSerializer();

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_CheckedInPatientClient_StaticJsonSerializer() : base(false)
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(5, StringComparer.OrdinalIgnoreCase)
		{
			{ "FIRSTNAME", 0 },
			{ "LASTNAME", 1 },
			{ "TITLE", 2 },
			{ "COMPANYNAME", 3 },
			{ "ID", 4 }
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadFirstNameValue(entity, reader, out overChar);
					break;
				case 1:
					ReadLastNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadTitleValue(entity, reader, out overChar);
					break;
				case 3:
					ReadCompanyNameValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadFirstNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient entity, JsonReader reader, out char? overChar)
		{
			(entity).FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadLastNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient entity, JsonReader reader, out char? overChar)
		{
			(entity).LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient entity, JsonReader reader, out char? overChar)
		{
			(entity).Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCompanyNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient entity, JsonReader reader, out char? overChar)
		{
			(entity).CompanyName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient entity, JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EntityBase<long>)entity).Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();

				return;
			}

			using (var jsonRootFrame = writer.OpenObject())
			{
				var valueFirstName = entity.FirstName;
				if (valueFirstName != null)
				{
					jsonRootFrame.WritePropertyName(@"FirstName");
					writer.WriteStringValue(valueFirstName);
				}

				var valueLastName = entity.LastName;
				if (valueLastName != null)
				{
					jsonRootFrame.WritePropertyName(@"LastName");
					writer.WriteStringValue(valueLastName);
				}

				var valueTitle = entity.Title;
				if (valueTitle != null)
				{
					jsonRootFrame.WritePropertyName(@"Title");
					writer.WriteStringValue(valueTitle);
				}

				var valueCompanyName = entity.CompanyName;
				if (valueCompanyName != null)
				{
					jsonRootFrame.WritePropertyName(@"CompanyName");
					writer.WriteStringValue(valueCompanyName);
				}

				jsonRootFrame.WritePropertyName(@"Id");
				writer.Write(((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EntityBase<long>)entity).Id);

			}

		}
	}
}
