/*
 * Converts a CollectionResult of MedicationReminder to and from a JSON object whose only
 * recognised property is Items. During reading, the base class calls ReadProperty for each
 * property name; Items is forwarded to ReadItemsValue, and every other name is skipped.
 * ReadItemsValue creates a new list and reads each element through the shared Instance of the
 * MedicationReminder serializer. SerializeCore writes the reverse form, sending each non-null
 * entry to that same element serializer inside an Items array. overChar is passed along every read
 * step, carrying a character already consumed past a value to the next reader.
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
	public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder>>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder>> _instance = null;
		/// <summary>
		/// The case-insensitive comparer means "items", "Items" and "ITEMS" all select case 0.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"ITEMS", 0},
		};

		public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// The first access constructs the serializer, and each later access returns that stored
		/// object.
		/// </summary>
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder> entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Names not in the map give -1 and fall to the default branch, so unknown fields are
			// skipped instead of being kept.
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

		private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder> entity, JsonReader reader, out char? overChar)
		{
			// OpenCollection inspects the first non-whitespace character to choose the shape. In
			// the Single case overChar must come back with a character, because .Value is read
			// from it.
			var ct = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// If the type is neither Single nor Collection, no case runs and entity.Items keeps
			// its prior value.
			switch (ct)
			{
				// A single object where an array was expected is read once and stored as a
				// one-element list.
				case JsonReaderExtension.CollectionType.Single:
				{
					var value = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder>();
					var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder)default;
					item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					value.Add(item);
					entity.Items = value;
					break;
				}

				// MoveToNextCollectionItem returns false after the last element, so [] produces an
				// empty list, not null. Each element read starts from the pending overChar when
				// set, otherwise from the next non-whitespace character.
				case JsonReaderExtension.CollectionType.Collection:
				{
					var value = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder>();
					var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder)default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						value.Add(item);
					}
					entity.Items = value;
					break;
				}
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder> entity)
		{
			// A null result is emitted as the JSON literal null rather than an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			{
				using (var objWriter = writer.OpenObject())
				{
					var Items = entity.Items;
					// If Items is null the property is left out entirely, producing {} rather than
					// "Items":null.
					if (Items != null)
					{
						objWriter.WritePropertyName("Items");
						// The bracket and comma characters go to writer directly, while the
						// property name is written through objWriter.
						writer.Write('[');
						{
							var isFirst = true;
							foreach (var item in Items)
							{
								// isFirst suppresses the comma only before the first element, so
								// four elements give three commas: [a,b,c,d].
								if (isFirst)
								{
									isFirst = false;
								}
								else
								{
									writer.Write(',');
								}
								// Null elements are preserved as null, so [x, null, y] is written
								// as [{...},null,{...}] with the same length.
								if (item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer.Instance.Serialize(writer, item);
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
