using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeRequest_StaticJsonSerializer : StaticJsonSerializerBase<PasscodeRequest>
	{
		/// <summary>Gets the global instance of this serializer.</summary>
		public static IStaticSerializer<PasscodeRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeRequest_StaticJsonSerializer());
		static IStaticSerializer<PasscodeRequest> _instance = null;

		/// <summary>Creates a new instance of this serializer.</summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeRequest_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(PasscodeRequest entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadPasscodeValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadPasscodeValue(PasscodeRequest entity, JsonReader reader, out char? overChar)
		{
			entity.Passcode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}


		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var tmp0 = entity.Passcode;
				if (tmp0 != null)
				{
					jsonObject.WritePropertyName("Passcode");
					writer.WriteStringValue(tmp0);
				}
			}
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
		{
			{ "PASSCODE", 0 },
		};
	}
}
