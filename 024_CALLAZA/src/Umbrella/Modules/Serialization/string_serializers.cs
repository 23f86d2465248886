using Uno.Extensions;
using System;
using System.Collections.Generic;
using Uno;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesRoles_RolePermissions_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions>
	{
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions> _instance = null;
		static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase)
		{
			{
				"JOBTITLE",
				0
			},
			{
				"ISVALIDROLE",
				1
			},
			{
				"ISWIFIRESTRICTED",
				2
			},
			{
				"ISSHAREDACCOUNT",
				3
			},
		}

		;

		public CALLAZACloudAPIClientsMobileClientEntitiesRoles_RolePermissions_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions> Instance { get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesRoles_RolePermissions_StaticJsonSerializer()); } }

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			const int  JOBTITLE = 0;
			const int  ISVALIDROLE = 1;
			const int  ISWIFIRESTRICTED = 2;
			const int  ISSHAREDACCOUNT = 3;
			switch (_propertyMap.UnoGetValueOrDefault(propertyName , -1))
			{
			case  JOBTITLE:
				{
					ReadJobTitleValue(entity,  reader, out overChar);
					break;
				}

			case  ISVALIDROLE:
				{
					ReadIsValidRoleValue(entity,  reader, out overChar);
					break;
				}

			case  ISWIFIRESTRICTED:
				{
					ReadIsWifiRestrictedValue(entity,  reader, out overChar);
					break;
				}

			case  ISSHAREDACCOUNT:
				{
					ReadIsSharedAccountValue(entity,  reader, out overChar);
					break;
				}

			default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		void ReadJobTitleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.JobTitle = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsValidRoleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsValidRole = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsWifiRestrictedValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsWifiRestricted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsSharedAccountValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsSharedAccount = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var  jobTitle = entity.JobTitle;
				if (jobTitle != null)
				{
					obj.WritePropertyName("JobTitle");
					writer.WriteStringValue(jobTitle);
				}

				var  isValidRole = entity.IsValidRole;
				obj.WritePropertyName("IsValidRole");
				writer.Write(isValidRole);


				var  isWifiRestricted = entity.IsWifiRestricted;
				obj.WritePropertyName("IsWifiRestricted");
				writer.Write(isWifiRestricted);


				var  isSharedAccount = entity.IsSharedAccount;
				obj.WritePropertyName("IsSharedAccount");
				writer.Write(isSharedAccount);
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_StaffRoleValidation_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation>
	{
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation> _instance = null;
		static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase)
		{
			{
				"JOBTITLE",
				0
			},
			{
				"ISVALIDROLE",
				1
			},
			{
				"ISWIFIRESTRICTED",
				2
			},
			{
				"ISSHAREDACCOUNT",
				3
			},
		}

		;

		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_StaffRoleValidation_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation> Instance { get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_StaffRoleValidation_StaticJsonSerializer()); } }

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			const int  JOBTITLE = 0;
			const int  ISVALIDROLE = 1;
			const int  ISWIFIRESTRICTED = 2;
			const int  ISSHAREDACCOUNT = 3;
			switch (_propertyMap.UnoGetValueOrDefault(propertyName , -1))
			{
			case  JOBTITLE:
				{
					ReadJobTitleValue(entity,  reader, out overChar);
					break;
				}

			case  ISVALIDROLE:
				{
					ReadIsValidRoleValue(entity,  reader, out overChar);
					break;
				}

			case  ISWIFIRESTRICTED:
				{
					ReadIsWifiRestrictedValue(entity,  reader, out overChar);
					break;
				}

			case  ISSHAREDACCOUNT:
				{
					ReadIsSharedAccountValue(entity,  reader, out overChar);
					break;
				}

			default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		void ReadJobTitleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.JobTitle = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsValidRoleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsValidRole = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsWifiRestrictedValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsWifiRestricted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsSharedAccountValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsSharedAccount = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var  jobTitle = entity.JobTitle;
				if (jobTitle != null)
				{
					obj.WritePropertyName("JobTitle");
					writer.WriteStringValue(jobTitle);
				}

				var  isValidRole = entity.IsValidRole;
				obj.WritePropertyName("IsValidRole");
				writer.Write(isValidRole);


				var  isWifiRestricted = entity.IsWifiRestricted;
				obj.WritePropertyName("IsWifiRestricted");
				writer.Write(isWifiRestricted);


				var  isSharedAccount = entity.IsSharedAccount;
				obj.WritePropertyName("IsSharedAccount");
				writer.Write(isSharedAccount);
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff>
	{
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff> _instance = null;
		static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase)
		{
			{
				"NAME",
				0
			},
			{
				"USERNAME",
				1
			},
			{
				"EMAIL",
				2
			},
			{
				"ROLE",
				3
			},
		}

		;

		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff> Instance { get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer()); } }

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			const int  NAME = 0;
			const int  USERNAME = 1;
			const int  EMAIL = 2;
			const int  ROLE = 3;
			switch (_propertyMap.UnoGetValueOrDefault(propertyName , -1))
			{
			case  NAME:
				{
					ReadNameValue(entity,  reader, out overChar);
					break;
				}

			case  USERNAME:
				{
					ReadUsernameValue(entity,  reader, out overChar);
					break;
				}

			case  EMAIL:
				{
					ReadEmailValue(entity,  reader, out overChar);
					break;
				}

			case  ROLE:
				{
					ReadRoleValue(entity,  reader, out overChar);
					break;
				}

			default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadUsernameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Username = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadEmailValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadRoleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Role = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var  name = entity.Name;
				if (name != null)
				{
					obj.WritePropertyName("Name");
					writer.WriteStringValue(name);
				}

				var  username = entity.Username;
				if (username != null)
				{
					obj.WritePropertyName("Username");
					writer.WriteStringValue(username);
				}

				var  email = entity.Email;
				if (email != null)
				{
					obj.WritePropertyName("Email");
					writer.WriteStringValue(email);
				}

				var  role = entity.Role;
				if (role != null)
				{
					obj.WritePropertyName("Role");
					writer.WriteStringValue(role);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource>
	{
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource> _instance = null;
		static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase)
		{
			{
				"NAME",
				0
			},
			{
				"ID",
				1
			},
		}

		;

		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource> Instance { get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer()); } }

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			const int  NAME = 0;
			const int  ID = 1;
			switch (_propertyMap.UnoGetValueOrDefault(propertyName , -1))
			{
			case  NAME:
				{
					ReadNameValue(entity,  reader, out overChar);
					break;
				}

			case  ID:
				{
					ReadIdValue(entity,  reader, out overChar);
					break;
				}

			default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var  name = entity.Name;
				if (name != null)
				{
					obj.WritePropertyName("Name");
					writer.WriteStringValue(name);
				}

				var  id = entity.Id;
				obj.WritePropertyName("Id");
				writer.Write(id);
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallResponse_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse>
	{
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse> _instance = null;
		static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase)
		{
			{
				"STATUS",
				0
			},
			{
				"MODE",
				1
			},
		}

		;

		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallResponse_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse> Instance { get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallResponse_StaticJsonSerializer()); } }

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			const int  STATUS = 0;
			const int  MODE = 1;
			switch (_propertyMap.UnoGetValueOrDefault(propertyName , -1))
			{
			case  STATUS:
				{
					ReadStatusValue(entity,  reader, out overChar);
					break;
				}

			case  MODE:
				{
					ReadModeValue(entity,  reader, out overChar);
					break;
				}

			default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		void ReadStatusValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Status = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadModeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var  modeValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Mode = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticConverter.FromString(modeValue);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var  status = entity.Status;
				if (status != null)
				{
					obj.WritePropertyName("Status");
					writer.WriteStringValue(status);
				}

				var  mode = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticConverter.ToString(entity.Mode);
				if (mode != null)
				{
					obj.WritePropertyName("Mode");
					writer.WriteStringValue(mode);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallInitiation_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallInitiation>
	{
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallInitiation> _instance = null;
		static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase)
		{
			{
				"FROMPHONENUMBER",
				0
			},
			{
				"TOPHONENUMBER",
				1
			},
		}

		;

		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallInitiation_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallInitiation> Instance { get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallInitiation_StaticJsonSerializer()); } }

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallInitiation entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			const int  FROMPHONENUMBER = 0;
			const int  TOPHONENUMBER = 1;
			switch (_propertyMap.UnoGetValueOrDefault(propertyName , -1))
			{
			case  FROMPHONENUMBER:
				{
					ReadFromPhoneNumberValue(entity,  reader, out overChar);
					break;
				}

			case  TOPHONENUMBER:
				{
					ReadToPhoneNumberValue(entity,  reader, out overChar);
					break;
				}

			default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		void ReadFromPhoneNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallInitiation entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.FromPhoneNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadToPhoneNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallInitiation entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ToPhoneNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallInitiation entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var  fromPhoneNumber = entity.FromPhoneNumber;
				if (fromPhoneNumber != null)
				{
					obj.WritePropertyName("FromPhoneNumber");
					writer.WriteStringValue(fromPhoneNumber);
				}

				var  toPhoneNumber = entity.ToPhoneNumber;
				if (toPhoneNumber != null)
				{
					obj.WritePropertyName("ToPhoneNumber");
					writer.WriteStringValue(toPhoneNumber);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUserParameters_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUserParameters>
	{
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUserParameters> _instance = null;
		static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(1, System.StringComparer.OrdinalIgnoreCase)
		{
			{
				"LOGINNAME",
				0
			},
		}

		;

		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUserParameters_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUserParameters> Instance { get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUserParameters_StaticJsonSerializer()); } }

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUserParameters entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			const int  LOGINNAME = 0;
			switch (_propertyMap.UnoGetValueOrDefault(propertyName , -1))
			{
			case  LOGINNAME:
				{
					ReadLoginNameValue(entity,  reader, out overChar);
					break;
				}

			default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		void ReadLoginNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUserParameters entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LoginName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUserParameters entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var  loginName = entity.LoginName;
				if (loginName != null)
				{
					obj.WritePropertyName("LoginName");
					writer.WriteStringValue(loginName);
				}
			}
		}
	}
}
