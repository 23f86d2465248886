/*
 * Converts AuthenticatedUser entities to and from JSON using the same pattern as the other static
 * serializers. ReadProperty matches each incoming name case-insensitively against a table of seven
 * names, and the matching helper parses that value into the entity. SerializeCore writes one JSON
 * object with null strings left out. It also writes FullName, which is absent from the read table,
 * so a FullName written here is skipped when the JSON is read back. The expiration time is written
 * and parsed as invariant-culture text, which lets it round-trip regardless of the device's
 * culture settings.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Static serializer for type <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser"/>.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>
	{
		/// <summary>
		/// Cached serializer returned by Instance; built on the first access and reused afterwards.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser> _instance;

		/// <summary>
		/// Static serializer for type <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser"/>.
		/// </summary>
		public CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton instance for type <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser"/>.
		/// </summary>
		public static new global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer());

		/// <summary>
		/// Property-name lookup for ReadProperty; keys are stored upper-case but OrdinalIgnoreCase
		/// makes "givenName" resolve to 1. Capacity 7 equals the entry count, and FullName is
		/// deliberately not among them.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(7, StringComparer.OrdinalIgnoreCase)
		{
			{ "USERNAME", 0 },
			{ "GIVENNAME", 1 },
			{ "FAMILYNAME", 2 },
			{ "ACCESSTOKEN", 3 },
			{ "REFRESHTOKEN", 4 },
			{ "ACCESSTOKENEXPIRATION", 5 },
			{ "OBJECTID", 6 },
		};

		/// <summary>
		/// Deserializes a JSON property into the entity.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the table return -1 and reach the default branch; for example
			// "objectId" returns 6 and is stored in ObjectId.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadUsernameValue(entity, reader, out overChar);
					return;
				case 1:
					this.ReadGivenNameValue(entity, reader, out overChar);
					return;
				case 2:
					this.ReadFamilyNameValue(entity, reader, out overChar);
					return;
				case 3:
					this.ReadAccessTokenValue(entity, reader, out overChar);
					return;
				case 4:
					this.ReadRefreshTokenValue(entity, reader, out overChar);
					return;
				case 5:
					this.ReadAccessTokenExpirationValue(entity, reader, out overChar);
					return;
				case 6:
					this.ReadObjectIdValue(entity, reader, out overChar);
					return;
				// Unknown properties, including FullName, are consumed so the reader moves past
				// their values and can continue with the next property.
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadUsernameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Each helper reads the first non-whitespace character and passes it as the start of
			// the value to ReadString, whose out character flows back through ReadProperty.
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.Username = __value;
		}

		private void ReadGivenNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.GivenName = __value;
		}

		private void ReadFamilyNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.FamilyName = __value;
		}

		private void ReadAccessTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.AccessToken = __value;
		}

		private void ReadRefreshTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.RefreshToken = __value;
		}

		private void ReadAccessTokenExpirationValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			// The invariant-culture parse mirrors the invariant ToString on write; a string that
			// is not a date throws FormatException.
			entity.AccessTokenExpiration = DateTimeOffset.Parse(__value, global::System.Globalization.CultureInfo.InvariantCulture);
		}

		private void ReadObjectIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.ObjectId = __value;
		}

		/// <summary>
		/// Serializes the values of an entity into a JSON stream.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser entity)
		{
			// A null entity is written as JSON null rather than as an empty object.
			if (entity is null) {
				writer.WriteNullValue();
				return;
			}
			// Ending the using block disposes the object writer, which closes the JSON object.
			using (var __jsonObjectWriter = writer.OpenObject())
			{
				var __valueUsername = entity.Username;
				// Null strings produce no key at all, so a later read leaves the matching entity
				// property unchanged.
				if (__valueUsername != null) {
				__jsonObjectWriter.WritePropertyName("Username");
				writer.WriteStringValue(__valueUsername);
				}
				var __valueGivenName = entity.GivenName;
				if (__valueGivenName != null) {
				__jsonObjectWriter.WritePropertyName("GivenName");
				writer.WriteStringValue(__valueGivenName);
				}
				var __valueFamilyName = entity.FamilyName;
				if (__valueFamilyName != null) {
				__jsonObjectWriter.WritePropertyName("FamilyName");
				writer.WriteStringValue(__valueFamilyName);
				}
				// FullName is output-only here: it is emitted when non-null, but ReadProperty
				// never assigns it.
				var __valueFullName = entity.FullName;
				if (__valueFullName != null) {
				__jsonObjectWriter.WritePropertyName("FullName");
				writer.WriteStringValue(__valueFullName);
				}
				var __valueAccessToken = entity.AccessToken;
				if (__valueAccessToken != null) {
				__jsonObjectWriter.WritePropertyName("AccessToken");
				writer.WriteStringValue(__valueAccessToken);
				}
				var __valueRefreshToken = entity.RefreshToken;
				if (__valueRefreshToken != null) {
				__jsonObjectWriter.WritePropertyName("RefreshToken");
				writer.WriteStringValue(__valueRefreshToken);
				}
				// A DateTimeOffset always formats to a non-null string, so the expiration is
				// written on every call.
				var __valueAccessTokenExpiration = entity.AccessTokenExpiration.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (__valueAccessTokenExpiration != null) {
				__jsonObjectWriter.WritePropertyName("AccessTokenExpiration");
				writer.WriteStringValue(__valueAccessTokenExpiration);
				}
				// ObjectId is written last, after the expiration, and is omitted when null like
				// the other strings.
				var __valueObjectId = entity.ObjectId;
				if (__valueObjectId != null) {
				__jsonObjectWriter.WritePropertyName("ObjectId");
				writer.WriteStringValue(__valueObjectId);
				}
			}
		}
	}
}
