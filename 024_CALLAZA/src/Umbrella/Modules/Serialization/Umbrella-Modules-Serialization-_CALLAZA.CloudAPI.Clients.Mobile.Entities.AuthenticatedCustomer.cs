/*
 * Converts AuthenticatedCustomer entities to and from JSON by overriding the per-property read
 * hook and the write hook of the Uno static serializer base. On read, ReadProperty looks up each
 * incoming name in a case-insensitive table and dispatches to a Read…Value helper. Each helper
 * parses one value and stores it on the entity, and names not in the table are skipped. On write,
 * SerializeCore emits one JSON object and leaves out null string members. The identity provider
 * goes through a separate converter in both directions, and the expiration time goes through
 * invariant-culture text.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Static serializer for type <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer"/>.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer>
	{
		/// <summary>
		/// Holds the serializer behind Instance; it is created on the first access and the same
		/// object is returned afterwards.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer> _instance;

		/// <summary>
		/// Static serializer for type <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer"/>.
		/// </summary>
		public CALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton instance for type <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer"/>.
		/// </summary>
		public static new global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer());

		/// <summary>
		/// Maps each JSON property name to the case number used by ReadProperty; OrdinalIgnoreCase
		/// means "accessToken", "AccessToken" and "ACCESSTOKEN" all resolve to 5. The capacity of 8
		/// matches the eight entries, and a new property needs both an entry here and a matching
		/// case below.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(8, StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0 },
			{ "USERNAME", 1 },
			{ "IDENTITYPROVIDER", 2 },
			{ "HOSPITALID", 3 },
			{ "CLIENTID", 4 },
			{ "ACCESSTOKEN", 5 },
			{ "ACCESSTOKENEXPIRATION", 6 },
			{ "REFRESHTOKEN", 7 },
		};

		/// <summary>
		/// Deserializes a JSON property into the entity.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1, which falls to the default branch; for
			// example "hospitalId" yields 3 and is read as a string into HospitalId.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIdValue(entity, reader, out overChar);
					return;
				case 1:
					this.ReadUsernameValue(entity, reader, out overChar);
					return;
				case 2:
					this.ReadIdentityProviderValue(entity, reader, out overChar);
					return;
				case 3:
					this.ReadHospitalIdValue(entity, reader, out overChar);
					return;
				case 4:
					this.ReadClientIdValue(entity, reader, out overChar);
					return;
				case 5:
					this.ReadAccessTokenValue(entity, reader, out overChar);
					return;
				case 6:
					this.ReadAccessTokenExpirationValue(entity, reader, out overChar);
					return;
				case 7:
					this.ReadRefreshTokenValue(entity, reader, out overChar);
					return;
				// Unknown properties are consumed rather than rejected, so the reader stays
				// positioned after the value and parsing continues with the next property.
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		/// <summary>
		/// Every helper first takes the next non-whitespace character and hands it to the typed
		/// read call as the value's starting character; the out character from that call is
		/// returned to ReadProperty's caller.
		/// </summary>
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.Id = __value;
		}

		private void ReadUsernameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.Username = __value;
		}

		private void ReadIdentityProviderValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			// The raw string is turned into the entity's provider value by the separate converter;
			// the write path uses the same converter's ToString, so both directions stay in step.
			entity.IdentityProvider = CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.FromString(__value);
		}

		private void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.HospitalId = __value;
		}

		private void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			// ClientId is read as a number, not a string, so the JSON must hold a numeric value
			// here.
			var __value = reader.ReadLong(c, out overChar);
			entity.ClientId = __value;
		}

		private void ReadAccessTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.AccessToken = __value;
		}

		private void ReadAccessTokenExpirationValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			// Parsing with the invariant culture matches the invariant ToString used on write, so
			// a value this class wrote reads back the same on any device culture; text that is not
			// a date throws FormatException.
			entity.AccessTokenExpiration = DateTimeOffset.Parse(__value, global::System.Globalization.CultureInfo.InvariantCulture);
		}

		private void ReadRefreshTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var c = reader.ReadNonWhiteSpaceChar();
			var __value = reader.ReadString(c, out overChar);
			entity.RefreshToken = __value;
		}

		/// <summary>
		/// Serializes the values of an entity into a JSON stream.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer entity)
		{
			// A null entity becomes a JSON null instead of an empty object.
			if (entity is null) {
				writer.WriteNullValue();
				return;
			}
			// Disposing the object writer at the end of the block closes the JSON object after the
			// last property.
			using (var __jsonObjectWriter = writer.OpenObject())
			{
				var __valueId = entity.Id;
				// Null strings are omitted entirely rather than written as null, so on read those
				// properties keep whatever the entity already held.
				if (__valueId != null) {
				__jsonObjectWriter.WritePropertyName("Id");
				writer.WriteStringValue(__valueId);
				}
				var __valueUsername = entity.Username;
				if (__valueUsername != null) {
				__jsonObjectWriter.WritePropertyName("Username");
				writer.WriteStringValue(__valueUsername);
				}
				// The property is written only when the converter returns a non-null string.
				var __valueIdentityProvider = CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.ToString(entity.IdentityProvider);
				if (__valueIdentityProvider != null) {
				__jsonObjectWriter.WritePropertyName("IdentityProvider");
				writer.WriteStringValue(__valueIdentityProvider);
				}
				var __valueHospitalId = entity.HospitalId;
				if (__valueHospitalId != null) {
				__jsonObjectWriter.WritePropertyName("HospitalId");
				writer.WriteStringValue(__valueHospitalId);
				}
				var __valueClientId = entity.ClientId;
				// ClientId has no null check, so the key is always present in the output.
				__jsonObjectWriter.WritePropertyName("ClientId");
				writer.Write(__valueClientId);
				var __valueAccessToken = entity.AccessToken;
				if (__valueAccessToken != null) {
				__jsonObjectWriter.WritePropertyName("AccessToken");
				writer.WriteStringValue(__valueAccessToken);
				}
				// ToString on a DateTimeOffset always yields a string, so this null check always
				// passes and the expiration is always written.
				var __valueAccessTokenExpiration = entity.AccessTokenExpiration.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (__valueAccessTokenExpiration != null) {
				__jsonObjectWriter.WritePropertyName("AccessTokenExpiration");
				writer.WriteStringValue(__valueAccessTokenExpiration);
				}
				var __valueRefreshToken = entity.RefreshToken;
				if (__valueRefreshToken != null) {
				__jsonObjectWriter.WritePropertyName("RefreshToken");
				writer.WriteStringValue(__valueRefreshToken);
				}
			}
		}
	}
}
