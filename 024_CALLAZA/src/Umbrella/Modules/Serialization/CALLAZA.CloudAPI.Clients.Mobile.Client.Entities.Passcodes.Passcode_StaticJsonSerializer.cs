using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_Passcode_StaticJsonSerializer : StaticJsonSerializerBase<Passcode>
	{
		/// <summary>Gets the global instance of this serializer.</summary>
		public static IStaticSerializer<Passcode> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_Passcode_StaticJsonSerializer());
		static IStaticSerializer<Passcode> _instance = null;

		/// <summary>Creates a new instance of this serializer.</summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_Passcode_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(Passcode entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadFailedAttemptsValue(entity, reader, out overChar);
					break;
				case 1:
					ReadExpiresValue(entity, reader, out overChar);
					break;
				case 2:
					ReadStatusValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadFailedAttemptsValue(Passcode entity, JsonReader reader, out char? overChar)
		{
			entity.FailedAttempts = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadExpiresValue(Passcode entity, JsonReader reader, out char? overChar)
		{
			entity.Expires = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(Passcode entity, JsonReader reader, out char? overChar)
		{
			var discriminatorValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter.FromString(discriminatorValue);
		}


		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.Passcode entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				jsonObject.WritePropertyName("FailedAttempts");
				writer.Write(entity.FailedAttempts);
				var tmp1 = entity.Expires;
				jsonObject.WritePropertyName("Expires");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, tmp1);
				var tmp2 = CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter.ToString(entity.Status);
				if (tmp2 != null)
				{
					jsonObject.WritePropertyName("Status");
					writer.WriteStringValue(tmp2);
				}
			}
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "FAILEDATTEMPTS", 0 },
			{ "EXPIRES", 1 },
			{ "STATUS", 2 },
		};
	}
}
