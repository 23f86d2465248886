/*
 * Converts PatientFinding objects to and from JSON. ReadProperty maps each property name
 * case-insensitively to a number and calls the matching Read…Value helper. Each helper parses one
 * value, assigns it to the entity and returns in overChar the character it read past. The
 * PatientConcerns array is passed element by element to the PatientConcernDetail serializer in
 * both directions. Writing emits a JSON object in a fixed property order: numeric and boolean
 * fields always, strings and the PatientConcerns array only when not null.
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
	/// Generated static JSON serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer : Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding>
	{
		/// <summary>
		/// Filled by Instance on first access and reused afterwards.
		/// </summary>
		private static Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding> _instance;
		
		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static new Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer());
		/// <summary>
		/// Keys are upper-case, but the comparer ignores case, so "patientId" and "PatientId" both
		/// select 1. Each number must match its case in ReadProperty, and the capacity 18 equals
		/// the number of entries.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(18, StringComparer.OrdinalIgnoreCase) {
			{ "ID", 0 },
			{ "PATIENTID", 1 },
			{ "PATIENTEXAMSSTRUCTUREID", 2 },
			{ "ORIGINALPATIENTFINDINGID", 3 },
			{ "PRIMARYTOPLEVELANATOMICSTRUCTURENAME", 4 },
			{ "ANATOMICSTRUCTURENAME", 5 },
			{ "VALUE", 6 },
			{ "COMMENT", 7 },
			{ "ISDELETED", 8 },
			{ "OBSERVATIONID", 9 },
			{ "OBSERVATIONNAME", 10 },
			{ "EXAMFINDINGID", 11 },
			{ "FINDINGNAME", 12 },
			{ "ISNORMAL", 13 },
			{ "ISPRESENT", 14 },
			{ "NEGATEDFINDINGNAME", 15 },
			{ "ISPRIMARY", 16 },
			{ "PATIENTCONCERNS", 17 },
		};
		
		/// <summary>
		/// Instantiates a <see cref="CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer"/> object.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Reads a single property from the JSON object.
		/// </summary>
		/// <param name="entity">Entity instance.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="reader">JSON reader.</param>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, string propertyName, Json.JsonReader reader, out char? overChar)
		{
			// Any name missing from the map yields -1 and falls to the default branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName,-1))
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadPatientIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadPatientExamsStructureIdValue(entity, reader, out overChar);
					break;
				case 3:
					ReadOriginalPatientFindingIdValue(entity, reader, out overChar);
					break;
				case 4:
					ReadPrimaryTopLevelAnatomicStructureNameValue(entity, reader, out overChar);
					break;
				case 5:
					ReadAnatomicStructureNameValue(entity, reader, out overChar);
					break;
				case 6:
					ReadValueValue(entity, reader, out overChar);
					break;
				case 7:
					ReadCommentValue(entity, reader, out overChar);
					break;
				case 8:
					ReadIsDeletedValue(entity, reader, out overChar);
					break;
				case 9:
					ReadObservationIdValue(entity, reader, out overChar);
					break;
				case 10:
					ReadObservationNameValue(entity, reader, out overChar);
					break;
				case 11:
					ReadExamFindingIdValue(entity, reader, out overChar);
					break;
				case 12:
					ReadFindingNameValue(entity, reader, out overChar);
					break;
				case 13:
					ReadIsNormalValue(entity, reader, out overChar);
					break;
				case 14:
					ReadIsPresentValue(entity, reader, out overChar);
					break;
				case 15:
					ReadNegatedFindingNameValue(entity, reader, out overChar);
					break;
				case 16:
					ReadIsPrimaryValue(entity, reader, out overChar);
					break;
				case 17:
					ReadPatientConcernsValue(entity, reader, out overChar);
					break;
				default:
					// Skips the value of an unrecognised property and leaves the entity unchanged
					// by it.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			// Every Read…Value helper first reads the first non-blank character and passes it to
			// the typed reader, which consumes the value from there.
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadPatientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			// PatientId, like Id and the other identifier fields, is a plain long, so the JSON
			// must hold a number here.
			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadPatientExamsStructureIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.PatientExamsStructureId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadOriginalPatientFindingIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.OriginalPatientFindingId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadPrimaryTopLevelAnatomicStructureNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			// String fields take ReadString's result directly, with no trimming or conversion
			// applied here.
			entity.PrimaryTopLevelAnatomicStructureName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadAnatomicStructureNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.AnatomicStructureName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadValueValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.Value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadCommentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.Comment = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsDeletedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			// IsDeleted, IsNormal, IsPresent and IsPrimary are all read with ReadBoolean. On write
			// they are always emitted, even when false.
			entity.IsDeleted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadObservationIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			// ObservationId and ExamFindingId are plain longs too, read and written the same way
			// as Id.
			entity.ObservationId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadObservationNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.ObservationName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadExamFindingIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.ExamFindingId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadFindingNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.FindingName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsNormalValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.IsNormal = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsPresentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.IsPresent = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadNegatedFindingNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.NegatedFindingName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsPrimaryValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			entity.IsPrimary = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadPatientConcernsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity, Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection reads the first non-blank character to decide between a bare value
			// and an array. If it reports neither, PatientConcerns keeps its previous value.
			var _collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (_collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var _items = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail _item = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail);
				// A single object given without brackets is deserialized from the character
				// OpenCollection already read. That is why overChar.Value is used here, and the
				// result is stored as a one-element array.
				_item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				_items.Add(_item);
				entity.PatientConcerns = _items.ToArray();
			}
			else if (_collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var _items = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail _item = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail);
				// Runs once per array element. An empty array leaves _items empty, so
				// PatientConcerns becomes a zero-length array, not null.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// Each element is parsed by the PatientConcernDetail serializer. It starts
					// from the leftover overChar when there is one, otherwise from the next
					// non-blank character. Three elements in the JSON give a three-element array
					// in the same order.
					_item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					_items.Add(_item);
				}
				// The list is copied to the entity only after the loop ends. An exception midway
				// therefore leaves PatientConcerns as it was.
				entity.PatientConcerns = _items.ToArray();
			}
		}
		
		/// <summary>
		/// Serializes instance to a JSON object.
		/// </summary>
		protected override void SerializeCore(Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding entity)
		{
			// A null PatientFinding is written as the JSON literal null and nothing else.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// The object opened here ends with the using block, so every property below must be
			// written inside it.
			using (var jso = writer.OpenObject())
			{
				{
					// Id, PatientId, PatientExamsStructureId and OriginalPatientFindingId are
					// written unconditionally, so a value of 0 still appears in the output.
					jso.WritePropertyName("Id");
					writer.Write(entity.Id);
				}
				{
					jso.WritePropertyName("PatientId");
					writer.Write(entity.PatientId);
				}
				{
					jso.WritePropertyName("PatientExamsStructureId");
					writer.Write(entity.PatientExamsStructureId);
				}
				{
					jso.WritePropertyName("OriginalPatientFindingId");
					writer.Write(entity.OriginalPatientFindingId);
				}
				// Each string property is copied to a local and tested once before its name is
				// written, so name and value appear together or not at all.
				var value_PrimaryTopLevelAnatomicStructureName = entity.PrimaryTopLevelAnatomicStructureName;
				// Null strings are left out rather than written as null. An empty string is still
				// written, since only null is tested.
				if (value_PrimaryTopLevelAnatomicStructureName != null)
				{
					jso.WritePropertyName("PrimaryTopLevelAnatomicStructureName");
					writer.WriteStringValue(value_PrimaryTopLevelAnatomicStructureName);
				}
				var value_AnatomicStructureName = entity.AnatomicStructureName;
				if (value_AnatomicStructureName != null)
				{
					jso.WritePropertyName("AnatomicStructureName");
					writer.WriteStringValue(value_AnatomicStructureName);
				}
				var value_Value = entity.Value;
				if (value_Value != null)
				{
					jso.WritePropertyName("Value");
					writer.WriteStringValue(value_Value);
				}
				var value_Comment = entity.Comment;
				if (value_Comment != null)
				{
					jso.WritePropertyName("Comment");
					writer.WriteStringValue(value_Comment);
				}
				{
					// Written even when false, like the other boolean fields.
					jso.WritePropertyName("IsDeleted");
					writer.Write(entity.IsDeleted);
				}
				{
					jso.WritePropertyName("ObservationId");
					writer.Write(entity.ObservationId);
				}
				var value_ObservationName = entity.ObservationName;
				if (value_ObservationName != null)
				{
					jso.WritePropertyName("ObservationName");
					writer.WriteStringValue(value_ObservationName);
				}
				{
					jso.WritePropertyName("ExamFindingId");
					writer.Write(entity.ExamFindingId);
				}
				var value_FindingName = entity.FindingName;
				if (value_FindingName != null)
				{
					jso.WritePropertyName("FindingName");
					writer.WriteStringValue(value_FindingName);
				}
				{
					jso.WritePropertyName("IsNormal");
					writer.Write(entity.IsNormal);
				}
				{
					jso.WritePropertyName("IsPresent");
					writer.Write(entity.IsPresent);
				}
				var value_NegatedFindingName = entity.NegatedFindingName;
				if (value_NegatedFindingName != null)
				{
					jso.WritePropertyName("NegatedFindingName");
					writer.WriteStringValue(value_NegatedFindingName);
				}
				{
					jso.WritePropertyName("IsPrimary");
					writer.Write(entity.IsPrimary);
				}
				var value_PatientConcerns = entity.PatientConcerns;
				// A null PatientConcerns omits the property, while an empty array writes
				// PatientConcerns as [].
				if (value_PatientConcerns != null)
				{
					jso.WritePropertyName("PatientConcerns");
					// The array is written by hand: the opening bracket here, the first element
					// bare, a comma before each later element and the closing bracket at the end.
					// Two items give [a,b] with no trailing comma.
					writer.Write('[');
					using (var enumerator = ((IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>)value_PatientConcerns).GetEnumerator())
					{
						if (enumerator.MoveNext())
						{
							var item = enumerator.Current;
							// A null element is written as null in its position instead of being
							// skipped.
							if (item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								// Non-null elements are written by the shared PatientConcernDetail
								// serializer, the same one used when reading.
								CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Serialize(writer, item);
							}
							while (enumerator.MoveNext())
							{
								// The comma comes before each element after the first, which is
								// why the first element is handled outside this loop.
								writer.Write(',');
								var item_ = enumerator.Current;
								if (item_ == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Serialize(writer, item_);
								}
							}
						}
					}
					// Closes the array even when it had no elements, giving [].
					writer.Write(']');
				}
			}
		}
	}
}
