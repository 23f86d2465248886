/*
 * Converts a CollectionResult of ServiceHistory to and from a JSON object whose only recognised
 * property is Items. When reading, each property name arrives at ReadProperty from the base class,
 * which passes Items to ReadItemsValue and skips everything else. ReadItemsValue builds a new
 * list, reading every element through the shared Instance of the ServiceHistory serializer.
 * SerializeCore produces the object again, with non-null entries written by that same element
 * serializer inside an Items array. overChar is carried through each read, so a character consumed
 * beyond one value is handed to the next reader.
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
	public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory>>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory>> _instance = null;
		/// <summary>
		/// OrdinalIgnoreCase makes "items", "Items" and "ITEMS" equivalent, all mapping to case 0.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"ITEMS", 0},
		};

		public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Constructs the serializer on first use and returns the same stored object on subsequent
		/// calls.
		/// </summary>
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory> entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Any name missing from the map yields -1, which reaches the default branch, so
			// unknown fields are skipped.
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

		private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory> entity, JsonReader reader, out char? overChar)
		{
			// OpenCollection determines the shape from the first non-whitespace character. In the
			// Single case overChar must hold a character afterwards, since its .Value is passed
			// on.
			var ct = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Any type besides Single or Collection matches no case, so entity.Items is left as it
			// was.
			switch (ct)
			{
				// A standalone object instead of an array is accepted: it is read once and stored
				// as a one-element list.
				case JsonReaderExtension.CollectionType.Single:
				{
					var value = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory>();
					var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory)default;
					item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					value.Add(item);
					entity.Items = value;
					break;
				}

				// The loop ends when MoveToNextCollectionItem returns false, so an empty array
				// yields an empty list rather than null. Each element begins from the pending
				// overChar if present, otherwise from the next non-whitespace character.
				case JsonReaderExtension.CollectionType.Collection:
				{
					var value = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory>();
					var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory)default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						value.Add(item);
					}
					entity.Items = value;
					break;
				}
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory> entity)
		{
			// A null result is written as the JSON literal null, not as an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			{
				using (var objWriter = writer.OpenObject())
				{
					var Items = entity.Items;
					// A null Items list omits the property, so the result is {} rather than
					// "Items":null.
					if (Items != null)
					{
						objWriter.WritePropertyName("Items");
						// Brackets and commas bypass objWriter and go to writer itself; only the
						// property name uses objWriter.
						writer.Write('[');
						{
							var isFirst = true;
							foreach (var item in Items)
							{
								// A comma precedes every element but the first, so three items
								// give [a,b,c].
								if (isFirst)
								{
									isFirst = false;
								}
								else
								{
									writer.Write(',');
								}
								// Null elements keep their slot as null, so the written array has
								// the same length as the list.
								if (item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer.Instance.Serialize(writer, item);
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
