/*
 * Converts ConcernMappingRequest objects to and from JSON. On read, ReadProperty looks up each
 * incoming property name in a case-insensitive map and sends the value to one Read…Value helper.
 * That helper parses the value, assigns it to the entity and hands back through overChar any
 * character it read past. On write, SerializeCore emits a JSON object in a fixed order: EntityId
 * always, then EntityType, PatientConcernIds and ExamId only when they have a value. EntityType
 * text goes through the EMREntityType converter in both directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Json = global::Uno.Serialization.Json;
using global::Uno.Serialization.Json;
using global::System.Runtime.CompilerServices;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Generated static JSON serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer : Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest>
	{
		/// <summary>
		/// Holds the serializer once Instance has been read, and is null before that; later reads
		/// reuse the same object.
		/// </summary>
		private static Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest> _instance;
		
		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static new Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer());
		/// <summary>
		/// Gives the case numbers used by ReadProperty. The comparer ignores case, so "entityId"
		/// and "ENTITYID" both give 0.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(4, StringComparer.OrdinalIgnoreCase) {
			{ "ENTITYID", 0 },
			{ "ENTITYTYPE", 1 },
			{ "PATIENTCONCERNIDS", 2 },
			{ "EXAMID", 3 },
		};
		
		/// <summary>
		/// Instantiates a <see cref="CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer"/> object.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Reads a single property from the JSON object.
		/// </summary>
		/// <param name="entity">Entity instance.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="reader">JSON reader.</param>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest entity, string propertyName, Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName,-1))
			{
				case 0:
					ReadEntityIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadEntityTypeValue(entity, reader, out overChar);
					break;
				case 2:
					ReadPatientConcernIdsValue(entity, reader, out overChar);
					break;
				case 3:
					ReadExamIdValue(entity, reader, out overChar);
					break;
				default:
					// Names missing from the map arrive here as -1. Their value is skipped and the
					// entity is left unchanged by it.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadEntityIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest entity, Json.JsonReader reader, out char? overChar)
		{
			// EntityId is read as a plain long, unlike ExamId.
			entity.EntityId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadEntityTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest entity, Json.JsonReader reader, out char? overChar)
		{
			var strValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// The JSON text becomes the enum through the EMREntityType converter, whose ToString
			// is used in SerializeCore.
			entity.EntityType = CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticConverter.FromString(strValue);
		}
		
		private void ReadPatientConcernIdsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest entity, Json.JsonReader reader, out char? overChar)
		{
			// If OpenCollection reports neither a single value nor a collection, PatientConcernIds
			// is left as it was.
			var _collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (_collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var _items = new List<long>();
				long _item = default(long);
				// A bare value such as 42 instead of [42] starts at the character OpenCollection
				// already consumed. It becomes a one-element array.
				_item = reader.ReadLong(overChar.Value, out overChar);
				_items.Add(_item);
				entity.PatientConcernIds = _items.ToArray();
			}
			else if (_collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var _items = new List<long>();
				long _item = default(long);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// Each number starts from the leftover overChar when one is set, otherwise
					// from the next non-blank character. [5,7] yields {5, 7}, and [] yields an
					// empty array, not null.
					_item = reader.ReadLong(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					_items.Add(_item);
				}
				entity.PatientConcernIds = _items.ToArray();
			}
		}
		
		private void ReadExamIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest entity, Json.JsonReader reader, out char? overChar)
		{
			// ExamId is read as a nullable long, so it may end up with no value.
			entity.ExamId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		/// <summary>
		/// Serializes instance to a JSON object.
		/// </summary>
		protected override void SerializeCore(Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Properties are written in a fixed order inside this object, which ends with the
			// using block.
			using (var jso = writer.OpenObject())
			{
				{
					jso.WritePropertyName("EntityId");
					writer.Write(entity.EntityId);
				}
				var value_EntityType = entity.EntityType;
				var str_EntityType = CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticConverter.ToString(value_EntityType);
				// If the converter gives null for the EntityType value, the property is left out.
				if (str_EntityType != null)
				{
					jso.WritePropertyName("EntityType");
					writer.WriteStringValue(str_EntityType);
				}
				var value_PatientConcernIds = entity.PatientConcernIds;
				// A null array omits the property, while an empty one writes [].
				if (value_PatientConcernIds != null)
				{
					jso.WritePropertyName("PatientConcernIds");
					writer.Write('[');
					using (var enumerator = ((IEnumerable<long>)value_PatientConcernIds).GetEnumerator())
					{
						// The first element is written bare and each later one after a comma, so
						// {5, 7} becomes [5,7] with no trailing comma.
						if (enumerator.MoveNext())
						{
							writer.Write(enumerator.Current);
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								writer.Write(enumerator.Current);
							}
						}
					}
					writer.Write(']');
				}
				var value_ExamId = entity.ExamId;
				// A null ExamId writes no ExamId property at all rather than a JSON null.
				if (value_ExamId != null)
				{
					jso.WritePropertyName("ExamId");
					writer.Write(value_ExamId.Value);
				}
			}
		}
	}
}
