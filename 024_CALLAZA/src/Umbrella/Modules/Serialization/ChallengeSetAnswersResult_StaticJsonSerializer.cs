using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Umbrella.Modules.Serialization;

using Uno.Extensions;
using Uno.Serialization.Json;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersResult_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult>
	{
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersResult_StaticJsonSerializer()
			: base(enableReferenceSupport: false)
		{
		}

		private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult> _instance = null;
		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersResult_StaticJsonSerializer());

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult entity, string propertyName, JsonReader reader, out Char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadStatusValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadNotBeforeValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadStatusValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue_1 =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			var fieldValue = CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticConverter.FromString(fieldValue_1);
			entity.Status = fieldValue;
		}
		private void ReadNotBeforeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.NotBefore = fieldValue;
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "STATUS", 0},
			{ "NOTBEFORE", 1},
		};

		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
#pragma warning disable
			using (var jsonObjectWriter = writer.OpenObject())
			{
				var _local_0 = (System.String)CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticConverter.ToString(entity.Status);
				if (_local_0 != null)
				{
					jsonObjectWriter.WritePropertyName("Status");
					writer.WriteStringValue(_local_0);
				}
				var _local_1 = (System.Nullable<DateTimeOffset>)entity.NotBefore;
				if (_local_1 != null)
				{
					jsonObjectWriter.WritePropertyName("NotBefore");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, _local_1);
				}
			}
#pragma warning restore
		}
	}
}
