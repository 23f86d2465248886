/*
 * Converts a CollectionResult of DocumentTemplate to and from a JSON object with a single
 * recognised property, Items. When reading, ReadProperty is called by the base class for each
 * property name; it routes Items to ReadItemsValue and skips all others. ReadItemsValue fills a
 * new list by calling the shared Instance of the DocumentTemplate serializer once per element.
 * SerializeCore emits the object again, with an Items array whose non-null entries go through that
 * same element serializer. overChar is threaded through each read, so any character already read
 * beyond a value is handed on to the next reader.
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
	public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate>>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate>> _instance = null;
		/// <summary>
		/// Because of OrdinalIgnoreCase, the names "items", "Items" and "ITEMS" all map to case 0.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"ITEMS", 0},
		};

		public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Builds the serializer the first time it is asked for, then hands back that cached object
		/// afterwards.
		/// </summary>
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate> entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// An unrecognised name yields -1 and reaches the default branch, so extra fields are
			// skipped and never stored.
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

		private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate> entity, JsonReader reader, out char? overChar)
		{
			// OpenCollection decides the shape from the first non-whitespace character. In the
			// Single case overChar must hold a character afterwards, since it is passed on with
			// .Value.
			var ct = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A collection type other than Single or Collection matches no case, leaving
			// entity.Items unchanged.
			switch (ct)
			{
				// A bare object in place of an array is tolerated: it is deserialized once and
				// wrapped in a one-element list.
				case JsonReaderExtension.CollectionType.Single:
				{
					var value = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate>();
					var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate)default;
					item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					value.Add(item);
					entity.Items = value;
					break;
				}

				// The loop stops when MoveToNextCollectionItem returns false, so an empty array
				// gives an empty list rather than null. Each read uses the pending overChar first,
				// falling back to the next non-whitespace character.
				case JsonReaderExtension.CollectionType.Collection:
				{
					var value = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate>();
					var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate)default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						value.Add(item);
					}
					entity.Items = value;
					break;
				}
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate> entity)
		{
			// A null result produces the JSON literal null rather than an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			{
				using (var objWriter = writer.OpenObject())
				{
					var Items = entity.Items;
					// When Items is null the property is omitted, so the output is {} rather than
					// "Items":null.
					if (Items != null)
					{
						objWriter.WritePropertyName("Items");
						// Brackets and separators are written directly to writer, while only the
						// property name goes through objWriter.
						writer.Write('[');
						{
							var isFirst = true;
							foreach (var item in Items)
							{
								// Only the first element skips the leading comma, so two elements
								// come out as [a,b].
								if (isFirst)
								{
									isFirst = false;
								}
								else
								{
									writer.Write(',');
								}
								// A null entry is written as null in its slot, so position and
								// count match the source list.
								if (item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer.Instance.Serialize(writer, item);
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
