using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using Uno.Extensions;
using Uno.Serialization.Json;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangePasswordRequest_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest>
	{
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangePasswordRequest_StaticJsonSerializer()
			: base(enableReferenceSupport: false)
		{
		}

		private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest> _instance = null;
		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangePasswordRequest_StaticJsonSerializer());

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest entity, string propertyName, JsonReader reader, out Char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadCurrentPasswordValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadNewPasswordValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadConfirmPasswordValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadCurrentPasswordValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.CurrentPassword = fieldValue;
		}
		private void ReadNewPasswordValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.NewPassword = fieldValue;
		}
		private void ReadConfirmPasswordValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest entity, JsonReader reader, out Char? overChar)
		{
			var fieldValue =
					 reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)
			;
			entity.ConfirmPassword = fieldValue;
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "CURRENTPASSWORD", 0},
			{ "NEWPASSWORD", 1},
			{ "CONFIRMPASSWORD", 2},
		};

		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
#pragma warning disable
			using (var jsonObjectWriter = writer.OpenObject())
			{
				var _local_0 = (System.String)entity.CurrentPassword;
				if (_local_0 != null)
				{
					jsonObjectWriter.WritePropertyName("CurrentPassword");
					writer.WriteStringValue(_local_0);
				}
				var _local_1 = (System.String)entity.NewPassword;
				if (_local_1 != null)
				{
					jsonObjectWriter.WritePropertyName("NewPassword");
					writer.WriteStringValue(_local_1);
				}
				var _local_2 = (System.String)entity.ConfirmPassword;
				if (_local_2 != null)
				{
					jsonObjectWriter.WritePropertyName("ConfirmPassword");
					writer.WriteStringValue(_local_2);
				}
			}
#pragma warning restore
		}
	}
}
