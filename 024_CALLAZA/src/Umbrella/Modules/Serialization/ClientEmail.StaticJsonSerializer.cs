using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>
	{
		private static IStaticSerializer<ClientEmail> _instance = null;
		public static IStaticSerializer<ClientEmail> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer());
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
				{
					"EMAIL",
					0
				},
				{
					"ISPRIMARY",
					1
				},
				{
					"ID",
					2
				}
		};
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer() : base(false)
		{
		}
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail entity, string propertyName, JsonReader reader, out char? overChar)
		{
			var itemType = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (itemType)
			{
				case 0:
					ReadEmailValue(entity, reader, out overChar);
					break;
				case 1:
					ReadIsPrimaryValue(entity, reader, out overChar);
					break;
				case 2:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadEmailValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail entity, JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsPrimaryValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail entity, JsonReader reader, out char? overChar)
		{
			entity.IsPrimary = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var o = writer.OpenObject())
			{
				var slot0001 = entity.Email;
				if (slot0001 != null)
				{
					o.WritePropertyName("Email");
					writer.WriteStringValue(slot0001);
				}
				o.WritePropertyName("IsPrimary");
				writer.Write(entity.IsPrimary);
				o.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}
	}
}
