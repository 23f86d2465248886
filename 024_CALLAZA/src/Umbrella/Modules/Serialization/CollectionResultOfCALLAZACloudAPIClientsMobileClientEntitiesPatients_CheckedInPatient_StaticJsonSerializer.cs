/*
 * Converts a CollectionResult of CheckedInPatient to and from a JSON object whose only recognised
 * property is Items. When reading, the base class passes each property name to ReadProperty, which
 * sends Items to ReadItemsValue and skips anything else. ReadItemsValue builds a fresh list and
 * hands every element to the shared Instance of the CheckedInPatient serializer. SerializeCore
 * writes the object back out, using that same element serializer for each non-null entry. The
 * lookahead character overChar runs through every read call, so a character already consumed past
 * one value reaches whoever reads next.
 */
using System;
using Uno;
using System.Collections.Generic;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient>>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient>> _instance = null;
		/// <summary>
		/// The OrdinalIgnoreCase comparer lets "items", "Items" and "ITEMS" all resolve to case 0.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"ITEMS", 0},
		};

		public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Creates the serializer on first access, then returns the cached object on every later
		/// call.
		/// </summary>
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient> entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Unknown names fall back to -1, which lands in the default branch, so extra JSON
			// fields are skipped rather than stored.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				ReadItemsValue(entity, reader, out overChar);
				break;

				default:
				reader.SkipItem(out overChar);
				break;
			}
		}

		private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient> entity, JsonReader reader, out char? overChar)
		{
			// OpenCollection classifies the value from its first non-whitespace character. In the
			// Single case overChar must come back holding a character, because it is passed on
			// through .Value.
			var ct = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A collection type other than Single or Collection matches no case, and entity.Items
			// then keeps whatever it held before.
			switch (ct)
			{
				// A lone object where an array was expected is still accepted: it is read once and
				// stored as a one-element list.
				case JsonReaderExtension.CollectionType.Single:
				{
					var value = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient>();
					var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient)default;
					item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					value.Add(item);
					entity.Items = value;
					break;
				}

				// MoveToNextCollectionItem returns false at the end of the array, so [] yields an
				// empty list, not null. Each element starts from the pending overChar if there is
				// one, otherwise from the next non-whitespace character.
				case JsonReaderExtension.CollectionType.Collection:
				{
					var value = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient>();
					var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient)default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						value.Add(item);
					}
					entity.Items = value;
					break;
				}
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient> entity)
		{
			// A null result is written as the JSON literal null instead of an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			{
				using (var objWriter = writer.OpenObject())
				{
					var Items = entity.Items;
					// A null Items list drops the property entirely, giving {} rather than
					// "Items":null.
					if (Items != null)
					{
						objWriter.WritePropertyName("Items");
						// The brackets and commas go straight to the underlying writer, while the
						// property name goes through objWriter.
						writer.Write('[');
						{
							var isFirst = true;
							foreach (var item in Items)
							{
								// isFirst puts a comma before every element except the first, so
								// three elements come out as [a,b,c].
								if (isFirst)
								{
									isFirst = false;
								}
								else
								{
									writer.Write(',');
								}
								// Null entries stay in place as null, keeping the array length
								// equal to the list's; [x, null] is written as [{...},null].
								if (item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer.Instance.Serialize(writer, item);
								}
							}
						}
						writer.Write(']');
					}
				}
			}
		}
	}
}
