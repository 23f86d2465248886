/*
 * Reads and writes an access token payload as JSON whose property names are claim names rather
 * than the entity's property names. ReadProperty looks up each incoming name case-insensitively in
 * _propertyMap and routes it to a Read…Value method; most of these do a plain string or number
 * read. The identity provider claim instead passes through a separate converter between the
 * IdentityProvider value and its string form. SerializeCore writes the same claim names in lower
 * case, omits null strings, and always writes the client id and the two time claims. Instance
 * hands out one cached serializer.
 */
namespace Umbrella.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

	/// <summary>
	/// Json serializer for <see cref="CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SocialAuthAccessToken" />.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntities_SocialAuthAccessToken_StaticJsonSerializer : StaticJsonSerializerBase<SocialAuthAccessToken>
	{
		/// <summary>
		/// Backing field for Instance; it stays null until the first access creates the serializer.
		/// </summary>
		private static IStaticSerializer<SocialAuthAccessToken> _instance;

		/// <summary>
		/// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntities_SocialAuthAccessToken_StaticJsonSerializer" /> class.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntities_SocialAuthAccessToken_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the static deserializer
		/// </summary>
		public static IStaticSerializer<SocialAuthAccessToken> Instance
			=> _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntities_SocialAuthAccessToken_StaticJsonSerializer());

		/// <summary>
		/// The map holds the JWT-style claim names (sub, aud, iss, nbf, exp) plus the namespaced
		/// "callaza:" claims; matching ignores case, and each index must equal its case label
		/// below.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new Dictionary<string, int>(9, StringComparer.OrdinalIgnoreCase) {{"SUB", 0}, {"CALLAZA:USERNAME", 1}, {"CALLAZA:IP", 2}, {"CALLAZA:HID", 3}, {"CALLAZA:CID", 4}, {"AUD", 5}, {"ISS", 6}, {"NBF", 7}, {"EXP", 8}
		};

		/// <inheritdoc />
		protected override void ReadProperty(SocialAuthAccessToken entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Dispatch is by map index, so "callaza:cid" arrives at case 4 and is read as a long
			// into ClientId. A claim absent from the map, such as "iat", goes to the default
			// branch and is skipped.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadSubjectValue(entity, reader, out overChar);
					break;
				case 1:
					ReadUsernameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadIdentityProviderValue(entity, reader, out overChar);
					break;
				case 3:
					ReadHospitalIdValue(entity, reader, out overChar);
					break;
				case 4:
					ReadClientIdValue(entity, reader, out overChar);
					break;
				case 5:
					ReadAudienceValue(entity, reader, out overChar);
					break;
				case 6:
					ReadIssuerValue(entity, reader, out overChar);
					break;
				case 7:
					ReadNotBeforeValue(entity, reader, out overChar);
					break;
				case 8:
					ReadExpirationTimeValue(entity, reader, out overChar);
					break;
				default:
					// The unknown claim's value is consumed whole, so reading resumes at the next
					// claim.
					reader.SkipItem(out overChar);
					break;
			}
		}


		private void ReadSubjectValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			entity.Subject = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUsernameValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			entity.Username = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdentityProviderValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			// The claim is read as text first and then converted, so the values this property
			// accepts are decided by FromString, not by the reader.
			var valStr = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.IdentityProvider = CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.FromString(valStr);
		}

		private void ReadHospitalIdValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadClientIdValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			// The cid claim is numeric on the wire and is read as a long, matching the Int64 that
			// SerializeCore writes.
			entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAudienceValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			entity.Audience = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIssuerValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			entity.Issuer = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNotBeforeValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			// nbf and exp are numeric claims read with ReadInteger; SerializeCore writes them back
			// widened to long.
			entity.NotBefore = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadExpirationTimeValue( SocialAuthAccessToken entity, JsonReader reader, out Char? overChar )
		{
			entity.ExpirationTime = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(JsonWriter writer, SocialAuthAccessToken entity)
		{
			// A null token is written as the JSON literal null.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Disposing o closes the object, so all claim writes must stay inside this block.
			using (var o = writer.OpenObject())
			{
			var p0 = entity.Subject; // String
			if(p0 != null)
			{
				// Names are written in lower case, and the case-insensitive map still matches them
				// when the output is read back.
				o.WritePropertyName("sub");
				writer.WriteStringValue(p0);
			}
			var p1 = entity.Username; // String
			if(p1 != null)
			{
				o.WritePropertyName("callaza:username");
				writer.WriteStringValue(p1);
			}
			// The converter's result decides whether the claim appears: a null string leaves
			// callaza:ip out entirely.
			var p2 = CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.ToString(entity.IdentityProvider); // String
			if(p2 != null)
			{
				o.WritePropertyName("callaza:ip");
				writer.WriteStringValue(p2);
			}
			var p3 = entity.HospitalId; // String
			if(p3 != null)
			{
				o.WritePropertyName("callaza:hid");
				writer.WriteStringValue(p3);
			}
			var p4 = entity.ClientId; // Int64
			// ClientId is a value type and is always written, so a token with no client id still
			// carries callaza:cid as 0.
			o.WritePropertyName("callaza:cid");
			writer.Write(p4);
			var p5 = entity.Audience; // String
			if(p5 != null)
			{
				o.WritePropertyName("aud");
				writer.WriteStringValue(p5);
			}
			var p6 = entity.Issuer; // String
			if(p6 != null)
			{
				o.WritePropertyName("iss");
				writer.WriteStringValue(p6);
			}
			var p7 = entity.NotBefore; // UInt32
			o.WritePropertyName("nbf");
			// NotBefore and ExpirationTime are UInt32, and widening to long keeps values above
			// Int32.MaxValue positive. For example, 3000000000 is written as 3000000000, not as a
			// negative number.
			writer.Write((long)p7);
			var p8 = entity.ExpirationTime; // UInt32
			o.WritePropertyName("exp");
			writer.Write((long)p8);
			}
		}
	}
}
