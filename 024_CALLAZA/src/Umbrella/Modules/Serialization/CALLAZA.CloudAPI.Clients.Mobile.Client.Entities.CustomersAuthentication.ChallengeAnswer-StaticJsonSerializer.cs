/*
 * Converts a ChallengeAnswer, made of a Guid ChallengeId and a string Answer, to and from JSON.
 * Reading sends each property name through a case-insensitive map to a reader method and skips
 * unknown names. Writing emits each property only when it has a string value. ChallengeId travels
 * as a Guid string: it is parsed on read and formatted with "D" on write. A single lazily created
 * instance serves all callers, including the ChallengeSetAnswers serializer for its list items.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer> _instance;
		/// <summary>
		/// Two entries, matched case-insensitively: CHALLENGEID gives 0 and ANSWER gives 1.
		/// </summary>
		static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int> (2, global::System.StringComparer.OrdinalIgnoreCase){{"CHALLENGEID", 0},{"ANSWER", 1}};
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer_StaticJsonSerializer () : base (false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer_StaticJsonSerializer ());
			}
		}
		protected override void ReadProperty (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name that is not in the map yields -1 and falls through to SkipItem.
			var propertyIndex = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (propertyIndex)
			{
				case 0:
					ReadChallengeIdValue (entity, reader, out overChar);
					break;
				case 1:
					ReadAnswerValue (entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem (reader, out overChar);
					break;
			}
		}
		void ReadChallengeIdValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The Guid arrives as a JSON string and is read as text before it is parsed.
			var uuidString = global::Uno.Serialization.Json.JsonReaderExtension.ReadString (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
			// A null, empty or whitespace string leaves ChallengeId at its current value instead
			// of being parsed. Any other text that is not a valid Guid makes Guid.Parse throw
			// FormatException.
			if (!global::System.String.IsNullOrWhiteSpace (uuidString))
			{
				entity.ChallengeId = global::System.Guid.Parse (uuidString);
			}
		}
		void ReadAnswerValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Answer = global::Uno.Serialization.Json.JsonReaderExtension.ReadString (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		protected override void SerializeCore (global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonObjectWriter = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject (writer))
			{
				// The "D" format writes the Guid as hyphenated groups of 8-4-4-4-12 hex digits
				// without braces, which is the text ReadChallengeIdValue parses back.
				var item = entity.ChallengeId.ToString ("D");
				if (item != null)
				{
					jsonObjectWriter.WritePropertyName ("ChallengeId");
					writer.WriteStringValue (item);
				}
				var item2 = entity.Answer;
				// A null Answer is left out of the output entirely rather than written as null.
				if (item2 != null)
				{
					jsonObjectWriter.WritePropertyName ("Answer");
					writer.WriteStringValue (item2);
				}
			}
		}
	}
}
