using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.Serialization.Json;

#pragma warning disable 436
#pragma warning disable 1591
#pragma warning disable 0108

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntities_CALLAZAAccessToken_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken> _instance = null;

		public CALLAZACloudAPIClientsMobileClientEntities_CALLAZAAccessToken_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_CALLAZAAccessToken_StaticJsonSerializer());

		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(23, StringComparer.OrdinalIgnoreCase){
			{@"AUD", 0},
			{@"ISS", 1},
			{@"IAT", 2},
			{@"NBF", 3},
			{@"EXP", 4},
			{@"ACR", 5},
			{@"AMR", 6},
			{@"APPID", 7},
			{@"APPIDACR", 8},
			{@"E_EXP", 9},
			{@"FAMILY_NAME", 10},
			{@"GIVEN_NAME", 11},
			{@"IPADDR", 12},
			{@"NAME", 13},
			{@"OID", 14},
			{@"ONPREM_SID", 15},
			{@"PUID", 16},
			{@"SCP", 17},
			{@"SUB", 18},
			{@"TID", 19},
			{@"UNIQUE_NAME", 20},
			{@"UPN", 21},
			{@"VER", 22}
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:ReadAudienceValue(entity, reader, out overChar);break;
				case 1:ReadIssuerValue(entity, reader, out overChar);break;
				case 2:ReadIssuedAtValue(entity, reader, out overChar);break;
				case 3:ReadNotBeforeValue(entity, reader, out overChar);break;
				case 4:ReadExpirationTimeValue(entity, reader, out overChar);break;
				case 5:ReadAuthenticationContextClassReferenceValue(entity, reader, out overChar);break;
				case 6:ReadAuthenticationMethodValue(entity, reader, out overChar);break;
				case 7:ReadApplicationIdValue(entity, reader, out overChar);break;
				case 8:ReadApplicationAuthenticationContextClassReferenceValue(entity, reader, out overChar);break;
				case 9:ReadEExpValue(entity, reader, out overChar);break;
				case 10:ReadFamilyNameValue(entity, reader, out overChar);break;
				case 11:ReadGivenNameValue(entity, reader, out overChar);break;
				case 12:ReadIpAddressValue(entity, reader, out overChar);break;
				case 13:ReadNameValue(entity, reader, out overChar);break;
				case 14:ReadObjectIdValue(entity, reader, out overChar);break;
				case 15:ReadOnPremSIDValue(entity, reader, out overChar);break;
				case 16:ReadPUIDValue(entity, reader, out overChar);break;
				case 17:ReadScopeValue(entity, reader, out overChar);break;
				case 18:ReadSubjectValue(entity, reader, out overChar);break;
				case 19:ReadTenantIdValue(entity, reader, out overChar);break;
				case 20:ReadUniqueNameValue(entity, reader, out overChar);break;
				case 21:ReadUserPrincipalNameValue(entity, reader, out overChar);break;
				case 22:ReadVersionValue(entity, reader, out overChar);break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadAudienceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Audience = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIssuerValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Issuer = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIssuedAtValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.IssuedAt = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNotBeforeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.NotBefore = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadExpirationTimeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.ExpirationTime = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAuthenticationContextClassReferenceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.AuthenticationContextClassReference = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAuthenticationMethodValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var localEntity = new global::System.Collections.Generic.List<string>();
				string itemEntity = null;
				
				itemEntity = reader.ReadString(overChar.Value, out overChar);
				localEntity.Add(itemEntity);
				entity.AuthenticationMethod = localEntity;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var localEntity = new global::System.Collections.Generic.List<string>();
				string itemEntity = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					itemEntity = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					localEntity.Add(itemEntity);
				}
				entity.AuthenticationMethod = localEntity;
			}
		}

		private void ReadApplicationIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.ApplicationId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadApplicationAuthenticationContextClassReferenceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.ApplicationAuthenticationContextClassReference = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEExpValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.EExp = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadFamilyNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.FamilyName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadGivenNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.GivenName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIpAddressValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.IpAddress = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadObjectIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.ObjectId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOnPremSIDValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.OnPremSID = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPUIDValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.PUID = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadScopeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Scope = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSubjectValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Subject = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTenantIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.TenantId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUniqueNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.UniqueName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUserPrincipalNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.UserPrincipalName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Version = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using(var objectWriter = writer.OpenObject())
			{
				var lentity = entity.Audience;
				if(lentity != null)
				{
					objectWriter.WritePropertyName(@"aud");
					writer.WriteStringValue(lentity);
				}
				var lentity2 = entity.Issuer;
				if(lentity2 != null)
				{
					objectWriter.WritePropertyName(@"iss");
					writer.WriteStringValue(lentity2);
				}
				objectWriter.WritePropertyName(@"iat");
				writer.Write(entity.IssuedAt);
				objectWriter.WritePropertyName(@"nbf");
				writer.Write(entity.NotBefore);
				objectWriter.WritePropertyName(@"exp");
				writer.Write(entity.ExpirationTime);
				var lentity6 = entity.AuthenticationContextClassReference;
				if(lentity6 != null)
				{
					objectWriter.WritePropertyName(@"acr");
					writer.WriteStringValue(lentity6);
				}
				var lentity7 = entity.AuthenticationMethod;
				if(lentity7 != null)
				{
					objectWriter.WritePropertyName(@"amr");
					writer.Write('[');
					using(var t = lentity7.GetEnumerator())
					{
						if(t.MoveNext())
						{
							writer.WriteStringValue(t.Current);
						}
						while(t.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue(t.Current);
						}
					}
					writer.Write(']');
				}
				var lentity11 = entity.ApplicationId;
				if(lentity11 != null)
				{
					objectWriter.WritePropertyName(@"appid");
					writer.WriteStringValue(lentity11);
				}
				var lentity12 = entity.ApplicationAuthenticationContextClassReference;
				if(lentity12 != null)
				{
					objectWriter.WritePropertyName(@"appidacr");
					writer.WriteStringValue(lentity12);
				}
				objectWriter.WritePropertyName(@"e_exp");
				writer.Write(entity.EExp);
				var lentity14 = entity.FamilyName;
				if(lentity14 != null)
				{
					objectWriter.WritePropertyName(@"family_name");
					writer.WriteStringValue(lentity14);
				}
				var lentity15 = entity.GivenName;
				if(lentity15 != null)
				{
					objectWriter.WritePropertyName(@"given_name");
					writer.WriteStringValue(lentity15);
				}
				var lentity16 = entity.IpAddress;
				if(lentity16 != null)
				{
					objectWriter.WritePropertyName(@"ipaddr");
					writer.WriteStringValue(lentity16);
				}
				var lentity17 = entity.Name;
				if(lentity17 != null)
				{
					objectWriter.WritePropertyName(@"name");
					writer.WriteStringValue(lentity17);
				}
				var lentity18 = entity.ObjectId;
				if(lentity18 != null)
				{
					objectWriter.WritePropertyName(@"oid");
					writer.WriteStringValue(lentity18);
				}
				var lentity19 = entity.OnPremSID;
				if(lentity19 != null)
				{
					objectWriter.WritePropertyName(@"onprem_sid");
					writer.WriteStringValue(lentity19);
				}
				var lentity20 = entity.PUID;
				if(lentity20 != null)
				{
					objectWriter.WritePropertyName(@"puid");
					writer.WriteStringValue(lentity20);
				}
				var lentity21 = entity.Scope;
				if(lentity21 != null)
				{
					objectWriter.WritePropertyName(@"scp");
					writer.WriteStringValue(lentity21);
				}
				var lentity22 = entity.Subject;
				if(lentity22 != null)
				{
					objectWriter.WritePropertyName(@"sub");
					writer.WriteStringValue(lentity22);
				}
				var lentity23 = entity.TenantId;
				if(lentity23 != null)
				{
					objectWriter.WritePropertyName(@"tid");
					writer.WriteStringValue(lentity23);
				}
				var lentity24 = entity.UniqueName;
				if(lentity24 != null)
				{
					objectWriter.WritePropertyName(@"unique_name");
					writer.WriteStringValue(lentity24);
				}
				var lentity25 = entity.UserPrincipalName;
				if(lentity25 != null)
				{
					objectWriter.WritePropertyName(@"upn");
					writer.WriteStringValue(lentity25);
				}
				var lentity26 = entity.Version;
				if(lentity26 != null)
				{
					objectWriter.WritePropertyName(@"ver");
					writer.WriteStringValue(lentity26);
				}
			}
		}
	}
}

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesUsers_UserInfo_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo> _instance = null;

		public CALLAZACloudAPIClientsMobileClientEntitiesUsers_UserInfo_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesUsers_UserInfo_StaticJsonSerializer());

		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(6, StringComparer.OrdinalIgnoreCase){
			{@"UserName", 0},
			{@"Email", 1},
			{@"Title", 2},
			{@"Department", 3},
			{@"HospitalId", 4},
			{@"HospitalName", 5}
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:ReadUserNameValue(entity, reader, out overChar);break;
				case 1:ReadEmailValue(entity, reader, out overChar);break;
				case 2:ReadTitleValue(entity, reader, out overChar);break;
				case 3:ReadDepartmentValue(entity, reader, out overChar);break;
				case 4:ReadHospitalIdValue(entity, reader, out overChar);break;
				case 5:ReadHospitalNameValue(entity, reader, out overChar);break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadUserNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.UserName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEmailValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDepartmentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.Department = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHospitalNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
				entity.HospitalName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using(var objectWriter = writer.OpenObject())
			{
				var lentity = entity.UserName;
				if(lentity != null)
				{
					objectWriter.WritePropertyName(@"UserName");
					writer.WriteStringValue(lentity);
				}
				var lentity2 = entity.Email;
				if(lentity2 != null)
				{
					objectWriter.WritePropertyName(@"Email");
					writer.WriteStringValue(lentity2);
				}
				var lentity3 = entity.Title;
				if(lentity3 != null)
				{
					objectWriter.WritePropertyName(@"Title");
					writer.WriteStringValue(lentity3);
				}
				var lentity4 = entity.Department;
				if(lentity4 != null)
				{
					objectWriter.WritePropertyName(@"Department");
					writer.WriteStringValue(lentity4);
				}
				var lentity5 = entity.HospitalId;
				if(lentity5 != null)
				{
					objectWriter.WritePropertyName(@"HospitalId");
					writer.WriteStringValue(lentity5);
				}
				var lentity6 = entity.HospitalName;
				if(lentity6 != null)
				{
					objectWriter.WritePropertyName(@"HospitalName");
					writer.WriteStringValue(lentity6);
				}
			}
		}
	}
}
