/*
 * Converts a ChallengeSet to and from JSON: a Guid Id, four timestamps, an attempt counter and two
 * nested challenges. Reading looks each incoming property name up in a case-insensitive map and
 * hands the value to a per-property method. Those methods pass timestamps to the DateTimeOffset or
 * NullableDateTimeOffset custom serializers and nested objects to the GapChallenge and
 * MultipleChoiceChallenge serializers. Writing follows the same property order. It always emits
 * the non-nullable timestamps and the counter, and leaves out nullable timestamps without a value
 * and null challenges.
 */
#pragma warning disable
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Uno.Collections;
using Uno.Equality;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSet_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet> _instance;
		/// <summary>
		/// Nine names, from ID at 0 to PETNAMECHALLENGE at 8. Each index must match a case in
		/// ReadProperty, so adding a property means adding both an entry here and a case there.
		/// </summary>
		static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int> (9, global::System.StringComparer.OrdinalIgnoreCase){{"ID", 0},{"ISSUEDAT", 1},{"EXPIRESAT", 2},{"FAILEDAT", 3},{"NOTBEFORE", 4},{"COMPLETEDAT", 5},{"FAILEDATTEMPTCOUNT", 6},{"ADDRESSCHALLENGE", 7},{"PETNAMECHALLENGE", 8}};
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSet_StaticJsonSerializer () : base (false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet> Instance
		{
			get
			{
				// Built on first access and reused afterwards.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSet_StaticJsonSerializer ());
			}
		}
		protected override void ReadProperty (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name such as "issuedAt" matches ISSUEDAT through the ignore-case comparer and
			// gives 1, while an unlisted name gives -1.
			var propertyIndex = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (propertyIndex)
			{
				case 0:
					ReadIdValue (entity, reader, out overChar);
					break;
				case 1:
					ReadIssuedAtValue (entity, reader, out overChar);
					break;
				case 2:
					ReadExpiresAtValue (entity, reader, out overChar);
					break;
				case 3:
					ReadFailedAtValue (entity, reader, out overChar);
					break;
				case 4:
					ReadNotBeforeValue (entity, reader, out overChar);
					break;
				case 5:
					ReadCompletedAtValue (entity, reader, out overChar);
					break;
				case 6:
					ReadFailedAttemptCountValue (entity, reader, out overChar);
					break;
				case 7:
					ReadAddressChallengeValue (entity, reader, out overChar);
					break;
				case 8:
					ReadPetNameChallengeValue (entity, reader, out overChar);
					break;
				default:
					// The value of an unlisted property is skipped so that reading can go on with
					// the next property.
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem (reader, out overChar);
					break;
			}
		}
		void ReadIdValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var uuidString = global::Uno.Serialization.Json.JsonReaderExtension.ReadString (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
			// A blank or missing Guid string leaves Id unchanged, and malformed text makes
			// Guid.Parse throw FormatException.
			if (!global::System.String.IsNullOrWhiteSpace (uuidString))
			{
				entity.Id = global::System.Guid.Parse (uuidString);
			}
		}
		void ReadIssuedAtValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Non-nullable timestamps go through the DateTimeOffset serializer, which is given the
			// first non-whitespace character of the value to start parsing from.
			entity.IssuedAt = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		void ReadExpiresAtValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExpiresAt = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		void ReadFailedAtValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// FailedAt and CompletedAt use the nullable serializer, matching the nullable type
			// that SerializeCore tests with HasValue.
			entity.FailedAt = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		void ReadNotBeforeValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.NotBefore = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		void ReadCompletedAtValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CompletedAt = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		void ReadFailedAttemptCountValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.FailedAttemptCount = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		void ReadAddressChallengeValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Nested objects are parsed by their own serializers through their shared Instance,
			// and the overChar those serializers report becomes this method's own out value.
			entity.AddressChallenge = CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_GapChallenge_StaticJsonSerializer.Instance.Deserialize (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		void ReadPetNameChallengeValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PetNameChallenge = CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_MultipleChoiceChallenge_StaticJsonSerializer.Instance.Deserialize (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		protected override void SerializeCore (global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet entity)
		{
			if (entity == null)
			{
				// A null ChallengeSet is written as JSON null with no properties.
				writer.WriteNullValue();
				return;
			}
			using (var jsonObjectWriter = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject (writer))
			{
				// Id is a Guid formatted in the hyphenated "D" layout, so a string is produced and
				// the Id key is written on every call.
				var item = entity.Id.ToString ("D");
				if (item != null)
				{
					jsonObjectWriter.WritePropertyName ("Id");
					writer.WriteStringValue (item);
				}
				var item2 = entity.IssuedAt;
				// IssuedAt, ExpiresAt and NotBefore are written unconditionally. The property name
				// goes first, and the custom serializer then writes the value right after it.
				jsonObjectWriter.WritePropertyName ("IssuedAt");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize (writer, item2);
				var item3 = entity.ExpiresAt;
				jsonObjectWriter.WritePropertyName ("ExpiresAt");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize (writer, item3);
				var item4 = entity.FailedAt;
				// FailedAt is written only when it has a value, so a set with no failure time has
				// no FailedAt key at all rather than a null one.
				if (item4.HasValue)
				{
					jsonObjectWriter.WritePropertyName ("FailedAt");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize (writer, item4);
				}
				var item5 = entity.NotBefore;
				jsonObjectWriter.WritePropertyName ("NotBefore");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize (writer, item5);
				var item6 = entity.CompletedAt;
				// CompletedAt follows the same rule and stays absent from the output until a
				// completion time is set.
				if (item6.HasValue)
				{
					jsonObjectWriter.WritePropertyName ("CompletedAt");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize (writer, item6);
				}
				jsonObjectWriter.WritePropertyName ("FailedAttemptCount");
				// The count is always written, so zero failed attempts still appears as 0.
				writer.Write (entity.FailedAttemptCount);
				var item7 = entity.AddressChallenge;
				// Each challenge is left out when null. When present, its own serializer writes it
				// as a nested value under the property name.
				if (item7 != null)
				{
					jsonObjectWriter.WritePropertyName ("AddressChallenge");
					CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_GapChallenge_StaticJsonSerializer.Instance.Serialize (writer, item7);
				}
				var item8 = entity.PetNameChallenge;
				if (item8 != null)
				{
					jsonObjectWriter.WritePropertyName ("PetNameChallenge");
					CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_MultipleChoiceChallenge_StaticJsonSerializer.Instance.Serialize (writer, item8);
				}
			}
		}
	}
}
