/*
 * Converts AuthenticationInfo.Builder to and from a JSON object with the properties
 * AuthenticatedUser, HospitalId and AccessToken. HospitalId is read and written here as a plain
 * string. The other two values are passed to the Instance of their own serializer classes in both
 * directions, so their inner format is decided there. When writing, any property whose value is
 * null is left out. When reading, names are matched without regard to case and unknown names are
 * skipped.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using CALLAZA.Messenger.Business;
using Uno.Serialization.Json;
using Uno;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Client;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// This class is using the global generator pattern to generator the serailizer / deserializer
	/// code behind the scene.
	/// </summary>
	/// <remarks>WARNING: Do not use this class directly, please use the
	/// 'CALLAZA.Messenger.Business.AuthenticationInfo.Builder' type instead.</remarks>
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerBusiness_AuthenticationInfo_Builder_StaticJsonSerializer
		: StaticJsonSerializerBase<global::CALLAZA.Messenger.Business.AuthenticationInfo.Builder>
	{
		/// <summary>
		/// Holds the shared serializer. It stays null until Instance is first read.
		/// </summary>
		private static IStaticSerializer<global::CALLAZA.Messenger.Business.AuthenticationInfo.Builder> _instance = null;

		/// <summary>
		/// Maps the three property names to case numbers, ignoring case.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase){{ "AUTHENTICATEDUSER", 0 }, { "HOSPITALID", 1 }, { "ACCESSTOKEN", 2 }};

		public CALLAZAMessengerBusiness_AuthenticationInfo_Builder_StaticJsonSerializer()
			: base(false)
		{
		}

		public static IStaticSerializer<CALLAZA.Messenger.Business.AuthenticationInfo.Builder> Instance => 
			_instance ?? (_instance = new CALLAZAMessengerBusiness_AuthenticationInfo_Builder_StaticJsonSerializer());

		protected override void ReadProperty(
			global::CALLAZA.Messenger.Business.AuthenticationInfo.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// A name missing from the map returns -1 and reaches SkipItem.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAuthenticatedUserValue(entity, reader, out overChar);
					break;
				case 1:
					ReadHospitalIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadAccessTokenValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadAuthenticatedUserValue(
			global::CALLAZA.Messenger.Business.AuthenticationInfo.Builder entity, JsonReader reader, out char? overChar)
		{
			// Reads the nested user object through the AuthenticatedUser serializer. The first
			// non-whitespace character is passed along so that serializer starts at the value's
			// opening character.
			entity.AuthenticatedUser = CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHospitalIdValue(
			global::CALLAZA.Messenger.Business.AuthenticationInfo.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAccessTokenValue(
			global::CALLAZA.Messenger.Business.AuthenticationInfo.Builder entity, JsonReader reader, out char? overChar)
		{
			// AccessToken is parsed by the custom serializer, which receives the first
			// non-whitespace character of the value in the same way.
			entity.AccessToken = JwtDataDeserializerOfCALLAZAMessengerClient_AuthenticationToken_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Business.AuthenticationInfo.Builder entity)
		{
			// A null builder is written as JSON null.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObjectWriter = writer.OpenObject())
			{
				var authenticatedUserValue = entity.AuthenticatedUser;
				// Casting to object makes this a reference check against null, so any == operator
				// defined on the user type is not used.
				if ((object)authenticatedUserValue != null)
				{
					jsonObjectWriter.WritePropertyName("AuthenticatedUser");
					CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer.Instance.Serialize(writer, authenticatedUserValue);
				}
				var hospitalIdValue = entity.HospitalId;
				if (hospitalIdValue != null)
				{
					jsonObjectWriter.WritePropertyName("HospitalId");
					writer.WriteStringValue(hospitalIdValue);
				}
				var accessTokenValue = entity.AccessToken;
				if (accessTokenValue != null)
				{
					jsonObjectWriter.WritePropertyName("AccessToken");
					// The same custom serializer that reads AccessToken also writes it, so both
					// directions use one format.
					JwtDataDeserializerOfCALLAZAMessengerClient_AuthenticationToken_CustomSerializer.Instance.Serialize(writer, accessTokenValue);
				}
			}
		}
	}
}
