/*
 * Converts a ChallengeSetAnswers, whose only property Answers holds a list of ChallengeAnswer
 * items, to and from JSON. Reading accepts either an array or a lone value for Answers. For those
 * two forms it stores a new List, filled by passing each item to the ChallengeAnswer serializer.
 * Writing builds the JSON array by hand: it writes the brackets and commas itself and hands each
 * element to that same serializer.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswers_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswers>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswers> _instance;
		/// <summary>
		/// Only ANSWERS is recognised, in any letter case.
		/// </summary>
		static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int> (1, global::System.StringComparer.OrdinalIgnoreCase){{"ANSWERS", 0}};
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswers_StaticJsonSerializer () : base (false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswers> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswers_StaticJsonSerializer ());
			}
		}
		protected override void ReadProperty (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswers entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var propertyIndex = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (propertyIndex)
			{
				case 0:
					ReadAnswersValue (entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem (reader, out overChar);
					break;
			}
		}
		void ReadAnswersValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswers entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection starts from the first non-whitespace character and reports whether
			// the value is an array or a single item. Any result other than Single or Collection
			// leaves Answers unchanged.
			var collectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
			switch (collectionType)
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
					var item = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer> ();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer item_inner = null;
					// For a lone item, the overChar set by OpenCollection supplies its first
					// character. The result is wrapped in a one-element list so that Answers has
					// the same shape as it would for an array.
					item_inner = CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer_StaticJsonSerializer.Instance.Deserialize (reader, overChar.Value, out overChar);
					item.Add (item_inner);
					entity.Answers = item;
					break;
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
					var item2 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer> ();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer item2_inner = null;
					// MoveToNextCollectionItem returns false when no item remains, so an empty
					// array stores an empty list.
					while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem (reader, ref overChar))
					{
						// If the previous step already consumed the first character of the item,
						// it is reused from overChar; otherwise the next non-whitespace character
						// is read.
						item2_inner = CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer_StaticJsonSerializer.Instance.Deserialize (reader, overChar.HasValue ? overChar.GetValueOrDefault () : global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
						item2.Add (item2_inner);
					}
					entity.Answers = item2;
					break;
			}
		}
		protected override void SerializeCore (global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswers entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonObjectWriter = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject (writer))
			{
				var item = entity.Answers;
				// A null list leaves out the Answers key, while an empty list writes an empty
				// array.
				if (item != null)
				{
					jsonObjectWriter.WritePropertyName ("Answers");
					writer.Write ('[');
					var isFirstItem = true;
					foreach (var item_inner in item)
					{
						if (isFirstItem)
						{
							isFirstItem = false;
						}
						else
						{
							// A comma goes before every element except the first. Two answers
							// produce the opening bracket, the first object, a comma, the second
							// object and the closing bracket.
							writer.Write (',');
						}
						if (item_inner == null)
						{
							// Null entries in the list are kept as JSON null so that element
							// positions are preserved.
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer_StaticJsonSerializer.Instance.Serialize (writer, item_inner);
						}
					}
					writer.Write (']');
				}
			}
		}
	}
}
