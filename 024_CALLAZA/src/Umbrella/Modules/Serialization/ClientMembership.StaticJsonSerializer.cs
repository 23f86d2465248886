using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientMembership_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientMembership>
	{
		private static IStaticSerializer<ClientMembership> _instance = null;
		public static IStaticSerializer<ClientMembership> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientMembership_StaticJsonSerializer());
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
				{
					"HASMEMBERSHIP",
					0
				}
		};
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientMembership_StaticJsonSerializer() : base(false)
		{
		}
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientMembership entity, string propertyName, JsonReader reader, out char? overChar)
		{
			var itemType = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (itemType)
			{
				case 0:
					ReadHasMembershipValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadHasMembershipValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientMembership entity, JsonReader reader, out char? overChar)
		{
			entity.HasMembership = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientMembership entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var o = writer.OpenObject())
			{
				o.WritePropertyName("HasMembership");
				writer.Write(entity.HasMembership);
			}
		}
	}
}
