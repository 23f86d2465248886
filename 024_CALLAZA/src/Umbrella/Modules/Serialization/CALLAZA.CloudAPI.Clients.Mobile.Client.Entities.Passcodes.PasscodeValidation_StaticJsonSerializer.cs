using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeValidation_StaticJsonSerializer : StaticJsonSerializerBase<PasscodeValidation>
	{
		/// <summary>Gets the global instance of this serializer.</summary>
		public static IStaticSerializer<PasscodeValidation> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeValidation_StaticJsonSerializer());
		static IStaticSerializer<PasscodeValidation> _instance = null;

		/// <summary>Creates a new instance of this serializer.</summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeValidation_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(PasscodeValidation entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadValidationStatusValue(entity, reader, out overChar);
					break;
				case 1:
					ReadStatusValue(entity, reader, out overChar);
					break;
				case 2:
					ReadRemainingAttemptsValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadValidationStatusValue(PasscodeValidation entity, JsonReader reader, out char? overChar)
		{
			var discriminatorValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ValidationStatus = CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticConverter.FromString(discriminatorValue);
		}

		private void ReadStatusValue(PasscodeValidation entity, JsonReader reader, out char? overChar)
		{
			var discriminatorValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter.FromString(discriminatorValue);
		}

		private void ReadRemainingAttemptsValue(PasscodeValidation entity, JsonReader reader, out char? overChar)
		{
			entity.RemainingAttempts = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}


		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeValidation entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var tmp0 = CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticConverter.ToString(entity.ValidationStatus);
				if (tmp0 != null)
				{
					jsonObject.WritePropertyName("ValidationStatus");
					writer.WriteStringValue(tmp0);
				}
				var tmp1 = CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter.ToString(entity.Status);
				if (tmp1 != null)
				{
					jsonObject.WritePropertyName("Status");
					writer.WriteStringValue(tmp1);
				}

				jsonObject.WritePropertyName("RemainingAttempts");
				writer.Write(entity.RemainingAttempts);
			}
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "VALIDATIONSTATUS", 0 },
			{ "STATUS", 1 },
			{ "REMAININGATTEMPTS", 2 },
		};
	}
}
