/*
 * Converts four client entity types to and from JSON with Uno's static serializer base: an
 * assessment detail, the assessments it holds, document metadata and a password-reset request.
 * Each class exposes a lazily built Instance. Reading sends every property name through a
 * case-insensitive map of names to indexes, then to a reader for that property, and skips unknown
 * names. The detail serializer calls the assessment serializer for each array element, and that
 * one calls a patient-concern serializer in the same way. Writing uses a fixed property order and
 * leaves out reference or nullable members that are null.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Reads and writes AssessmentDetail. Each element of its Assessment array goes to the
	/// Assessment serializer's Instance, in both directions.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentDetail_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail>
	{
		/// <summary>
		/// Filled on the first read of Instance, not in the static constructor, which only sets it
		/// to null.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail> _instance;
		/// <summary>
		/// Maps JSON property names to the case numbers in ReadProperty. The map uses
		/// OrdinalIgnoreCase, so "examId", "ExamId" and "EXAMID" all resolve to 0.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		/// <summary>
		/// The first access builds the serializer and stores it, and later accesses return the
		/// stored one. No lock surrounds the null check and the assignment.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentDetail_StaticJsonSerializer());
		
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentDetail_StaticJsonSerializer()
			: base(false)
		{
		}
		/// <summary>
		/// Called for each property name met in a JSON object. Through overChar it returns a
		/// character already read past the value, if there is one, so the caller can go on from it.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name not in the map gives -1 and falls to the default case. The case numbers must
			// match the map, for example "IsLocked" maps to 7, which calls ReadIsLockedValue.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadExamIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadExamTypeIdValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadExamTypeValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadExamStatusIdValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadDoctorOfRecordIdValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadDoctorOfRecordNameValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadEffectiveDateValue(entity, reader, out overChar);
					break;
				case 7:
					this.ReadIsLockedValue(entity, reader, out overChar);
					break;
				case 8:
					this.ReadAssessmentValue(entity, reader, out overChar);
					break;
				default:
					// An unmapped property's whole value is skipped, so extra fields in the JSON
					// do not stop parsing and leave the entity untouched.
					reader.SkipItem(out overChar);
					break;
			}
		}
		/// <summary>
		/// Each Read…Value method first skips whitespace to get the value's first character, then
		/// passes it to a typed reader that sets one property.
		/// </summary>
		private void ReadExamIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadExamTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Uses the nullable long reader, which matches the null check on ExamTypeId in
			// SerializeCore.
			entity.ExamTypeId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadExamTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExamType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadExamStatusIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExamStatusId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadDoctorOfRecordIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.DoctorOfRecordId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadDoctorOfRecordNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.DoctorOfRecordName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadEffectiveDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The date goes through the shared nullable DateTimeOffset custom serializer.
			// SerializeCore writes EffectiveDate with the same serializer, so the read and write
			// formats agree.
			entity.EffectiveDate = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsLockedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsLocked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		/// <summary>
		/// Accepts either a JSON array or a single bare object for Assessment and always stores an
		/// array.
		/// </summary>
		private void ReadAssessmentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection sorts the value into a type. If the type is neither Single nor
			// Collection, no branch runs and Assessment keeps its previous value.
			var collection = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Single means the JSON held one object rather than an array. OpenCollection has
			// already read that object's first character, so overChar.Value starts the item.
			// {"Id":1} becomes an array of length 1.
			if (collection == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment item = null;
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array.Add(item);
				entity.Assessment = array.ToArray();
				return;
			}
			if (collection == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment item = null;
				// Each item starts at the character MoveToNextCollectionItem already read, or else
				// at the next non-whitespace character. Two objects in brackets give a two-element
				// array, and if the loop never runs an empty array is stored.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(item);
				}
				entity.Assessment = list.ToArray();
			}
		}
		/// <summary>
		/// Writes one JSON object in a fixed property order. ExamId, ExamStatusId, DoctorOfRecordId
		/// and IsLocked are always written. ExamTypeId, ExamType, DoctorOfRecordName, EffectiveDate
		/// and Assessment are written only when not null, so a null ExamType leaves out the key
		/// rather than writing "ExamType":null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail entity)
		{
			// A null entity is written as the JSON null literal instead of an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// The using block bounds the object opened here. Property names are written through _1
			// and values straight through writer, so every name and value must stay inside the
			// block.
			using (var _1 = writer.OpenObject())
			{
				_1.WritePropertyName("ExamId");
				writer.Write(entity.ExamId);
				// Each nullable member is read into a local once, so the null check and the write
				// use the same value.
				var _2 = entity.ExamTypeId;
				if (_2 != null)
				{
					_1.WritePropertyName("ExamTypeId");
					writer.Write(_2.Value);
				}
				var _3 = entity.ExamType;
				if (_3 != null)
				{
					_1.WritePropertyName("ExamType");
					writer.WriteStringValue(_3);
				}
				_1.WritePropertyName("ExamStatusId");
				writer.Write(entity.ExamStatusId);
				_1.WritePropertyName("DoctorOfRecordId");
				writer.Write(entity.DoctorOfRecordId);
				var _4 = entity.DoctorOfRecordName;
				if (_4 != null)
				{
					_1.WritePropertyName("DoctorOfRecordName");
					writer.WriteStringValue(_4);
				}
				// Written with the same custom serializer that ReadEffectiveDateValue uses.
				var _5 = entity.EffectiveDate;
				if (_5 != null)
				{
					_1.WritePropertyName("EffectiveDate");
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, _5);
				}
				_1.WritePropertyName("IsLocked");
				writer.Write(entity.IsLocked);
				// The array is written by hand: '[', then the first element without a comma, then
				// ',' before each later element, then ']'. Two items give [a,b], an empty array
				// gives [], and a null element is written as null in its place.
				var _6 = entity.Assessment;
				if (_6 != null)
				{
					_1.WritePropertyName("Assessment");
					writer.Write('[');
					{
						var _7 = _6.GetEnumerator();
						// The first MoveNext decides whether anything goes between the brackets.
						// The while loop then writes each remaining element with a leading comma.
						if (_7.MoveNext())
						{
							var _8 = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)_7.Current;
							if (_8 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer.Instance.Serialize(writer, _8);
							}
							while (_7.MoveNext())
							{
								writer.Write(',');
								var _9 = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)_7.Current;
								if (_9 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer.Instance.Serialize(writer, _9);
								}
							}
						}
					}
					writer.Write(']');
				}
			}
		}
		/// <summary>
		/// Builds the name map with capacity 9, one entry per property. The numbers must stay
		/// aligned with the switch in ReadProperty whenever a property is added or renamed.
		/// </summary>
		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentDetail_StaticJsonSerializer()
		{
			_instance = null;
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(9, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{
					"EXAMID",
					0
				},
				{
					"EXAMTYPEID",
					1
				},
				{
					"EXAMTYPE",
					2
				},
				{
					"EXAMSTATUSID",
					3
				},
				{
					"DOCTOROFRECORDID",
					4
				},
				{
					"DOCTOROFRECORDNAME",
					5
				},
				{
					"EFFECTIVEDATE",
					6
				},
				{
					"ISLOCKED",
					7
				},
				{
					"ASSESSMENT",
					8
				}
			};
		}
	}
	/// <summary>
	/// Reads and writes Assessment, using the same scheme as the detail serializer. The detail's
	/// Assessment array uses it for each element, and it passes its PatientConcern array to the
	/// patient-concern serializer.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		/// <summary>
		/// Lazily built on first access in the same way as the detail serializer's Instance, with
		/// no lock.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer());
		
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer()
			: base(false)
		{
		}
		/// <summary>
		/// Case numbers 0 to 7 follow the map built in the static constructor. Unknown names have
		/// their values skipped.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadExamIdValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadNoteValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadDateValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadIsLockedValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadIsDeletedValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadAuthoredByValue(entity, reader, out overChar);
					break;
				case 7:
					this.ReadPatientConcernValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Id and ExamId both use the non-nullable long reader, and SerializeCore writes both
			// unconditionally.
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadExamIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadNoteValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Note = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Date is read with the shared custom DateTimeOffset serializer, the one SerializeCore
			// uses to write it.
			entity.Date = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsLockedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsLocked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsDeletedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// IsDeleted is read like IsLocked and is always written on output, whatever its value.
			entity.IsDeleted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAuthoredByValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AuthoredBy = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		/// <summary>
		/// Like ReadAssessmentValue: a single bare object is wrapped in a one-element array, a JSON
		/// array is read item by item, and any other collection type leaves PatientConcern
		/// unchanged.
		/// </summary>
		private void ReadPatientConcernValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collection = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collection == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail item = null;
				// The object's first character was already read by OpenCollection, so it comes
				// from overChar rather than from a new read.
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array.Add(item);
				entity.PatientConcern = array.ToArray();
				return;
			}
			if (collection == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail item = null;
				// If MoveToNextCollectionItem already read an item's first character, that
				// character is used; otherwise the next non-whitespace one is read.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(item);
				}
				entity.PatientConcern = list.ToArray();
			}
		}
		/// <summary>
		/// Id, ExamId, IsLocked and IsDeleted are always written. Note, Date, AuthoredBy and
		/// PatientConcern appear only when not null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _1 = writer.OpenObject())
			{
				_1.WritePropertyName("Id");
				writer.Write(entity.Id);
				_1.WritePropertyName("ExamId");
				writer.Write(entity.ExamId);
				var _2 = entity.Note;
				if (_2 != null)
				{
					_1.WritePropertyName("Note");
					writer.WriteStringValue(_2);
				}
				var _3 = entity.Date;
				if (_3 != null)
				{
					_1.WritePropertyName("Date");
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, _3);
				}
				_1.WritePropertyName("IsLocked");
				writer.Write(entity.IsLocked);
				_1.WritePropertyName("IsDeleted");
				writer.Write(entity.IsDeleted);
				var _4 = entity.AuthoredBy;
				if (_4 != null)
				{
					_1.WritePropertyName("AuthoredBy");
					writer.WriteStringValue(_4);
				}
				var _5 = entity.PatientConcern;
				// A null PatientConcern leaves out the key, while an empty one is written as [].
				if (_5 != null)
				{
					_1.WritePropertyName("PatientConcern");
					writer.Write('[');
					{
						var _6 = _5.GetEnumerator();
						if (_6.MoveNext())
						{
							var _7 = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)_6.Current;
							if (_7 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Serialize(writer, _7);
							}
							while (_6.MoveNext())
							{
								// Each comma comes before an element after the first, so the
								// output never has a trailing comma.
								writer.Write(',');
								var _8 = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)_6.Current;
								if (_8 == null)
								{
									// Null elements become the JSON null literal, so the output
									// array keeps the same length and positions.
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Serialize(writer, _8);
								}
							}
						}
					}
					writer.Write(']');
				}
			}
		}
		/// <summary>
		/// Eight entries, numbered to match the switch in ReadProperty. Lookups ignore case.
		/// </summary>
		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer()
		{
			_instance = null;
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(8, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{
					"ID",
					0
				},
				{
					"EXAMID",
					1
				},
				{
					"NOTE",
					2
				},
				{
					"DATE",
					3
				},
				{
					"ISLOCKED",
					4
				},
				{
					"ISDELETED",
					5
				},
				{
					"AUTHOREDBY",
					6
				},
				{
					"PATIENTCONCERN",
					7
				}
			};
		}
	}
	/// <summary>
	/// Serializer for a type with one string, Description. Any other property is skipped on read.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntities_DocumentMetadata_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_DocumentMetadata_StaticJsonSerializer());
		
		public CALLAZACloudAPIClientsMobileClientEntities_DocumentMetadata_StaticJsonSerializer()
			: base(false)
		{
		}
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The only known name is "Description", in any letter case. Every other name has its
			// value skipped.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadDescriptionValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// When Description is null, nothing is written inside, so the output is {}.
			using (var _1 = writer.OpenObject())
			{
				var _2 = entity.Description;
				if (_2 != null)
				{
					_1.WritePropertyName("Description");
					writer.WriteStringValue(_2);
				}
			}
		}
		static CALLAZACloudAPIClientsMobileClientEntities_DocumentMetadata_StaticJsonSerializer()
		{
			_instance = null;
			// Capacity 1 for the single mapped property.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{
					"DESCRIPTION",
					0
				}
			};
		}
	}
	/// <summary>
	/// Reads and writes only Email. Other properties in the input are skipped.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordRequest_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordRequest>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordRequest> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordRequest> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordRequest_StaticJsonSerializer());
		
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordRequest_StaticJsonSerializer()
			: base(false)
		{
		}
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Only "Email", in any letter case, maps to 0. Everything else has its value skipped.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadEmailValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadEmailValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// When Email is null, the object is written empty, as {}.
			using (var _1 = writer.OpenObject())
			{
				var _2 = entity.Email;
				if (_2 != null)
				{
					_1.WritePropertyName("Email");
					writer.WriteStringValue(_2);
				}
			}
		}
		static CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordRequest_StaticJsonSerializer()
		{
			_instance = null;
			// The single key EMAIL maps to case 0 in ReadProperty, and lookups ignore case.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{
					"EMAIL",
					0
				}
			};
		}
	}
}
