/*
 * Reads and writes ExamDetails objects as JSON through the Uno static serializer base. On reading,
 * ReadProperty looks up each incoming property name in a case-insensitive table and hands the
 * value to one Read…Value method. That method either parses a scalar with the JsonReader or passes
 * the value to the serializer of the nested type; unknown names are skipped. Every step passes an
 * overChar lookahead character from one reader call to the next, so the order of reader calls
 * matters. On writing, SerializeCore emits the properties in a fixed order, always writing number
 * and boolean fields but writing strings, dates and arrays only when they are not null.
 */
using Uno.Extensions;
namespace Umbrella.Modules.Serialization
{
	#pragma warning disable
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamDetails_StaticJsonSerializer: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails> _instance;
		/// <summary>
		/// Maps each upper-case JSON property name to the case number used in ReadProperty; 20
		/// entries, sized to match. OrdinalIgnoreCase makes "Id", "id" and "ID" all hit entry 0,
		/// which is what lets the PascalCase names written by SerializeCore be read back. Adding a
		/// property means adding a key here, a case in ReadProperty and a Read…Value method, with
		/// the index kept in step.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(20, global::System.StringComparer.OrdinalIgnoreCase) { { "ID", 0}, { "MEDICALNOTEID", 1}, { "MEDICALNOTETYPE", 2}, { "STATUSID", 3}, { "PATIENTID", 4}, { "CREATEDDATE", 5}, { "MEDICALNOTEXML", 6}, { "EXAMTYPEID", 7}, { "EXAMTYPE", 8}, { "EXAMSTATUSID", 9}, { "DOCTOROFRECORDID", 10}, { "DOCTOROFRECORDNAME", 11}, { "EFFECTIVEDATE", 12}, { "ISLOCKED", 13}, { "APPOINTMENTDETAILS", 14}, { "VITALS", 15}, { "PATIENTHISTORY", 16}, { "EXAMFINDINGS", 17}, { "ASSESSMENTS", 18}, { "MEDICALPLANNOTES", 19}};
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamDetails_StaticJsonSerializer() : base(false)
		{
		}
		/// <summary>
		/// Created on first access and then reused; every nested-type serializer in this file is
		/// reached the same way through its own Instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamDetails_StaticJsonSerializer());
		/// <summary>
		/// Handles one property of the object being read: the name picks the Read…Value method,
		/// which consumes that property's value from the reader. Each branch must set overChar,
		/// because the caller continues from the character the value reader ran past.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// UnoGetValueOrDefault returns -1 for any name not in the map. For example,
			// "medicalNoteXml" maps to 6 and goes to ReadMedicalNoteXmlValue, while "Unknown" maps
			// to -1 and falls to default.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				ReadIdValue(entity, reader, out overChar);
				break;
				case 1:
				ReadMedicalNoteIdValue(entity, reader, out overChar);
				break;
				case 2:
				ReadMedicalNoteTypeValue(entity, reader, out overChar);
				break;
				case 3:
				ReadStatusIdValue(entity, reader, out overChar);
				break;
				case 4:
				ReadPatientIdValue(entity, reader, out overChar);
				break;
				case 5:
				ReadCreatedDateValue(entity, reader, out overChar);
				break;
				case 6:
				ReadMedicalNoteXmlValue(entity, reader, out overChar);
				break;
				case 7:
				ReadExamTypeIdValue(entity, reader, out overChar);
				break;
				case 8:
				ReadExamTypeValue(entity, reader, out overChar);
				break;
				case 9:
				ReadExamStatusIdValue(entity, reader, out overChar);
				break;
				case 10:
				ReadDoctorOfRecordIdValue(entity, reader, out overChar);
				break;
				case 11:
				ReadDoctorOfRecordNameValue(entity, reader, out overChar);
				break;
				case 12:
				ReadEffectiveDateValue(entity, reader, out overChar);
				break;
				case 13:
				ReadIsLockedValue(entity, reader, out overChar);
				break;
				case 14:
				ReadAppointmentDetailsValue(entity, reader, out overChar);
				break;
				case 15:
				ReadVitalsValue(entity, reader, out overChar);
				break;
				case 16:
				ReadPatientHistoryValue(entity, reader, out overChar);
				break;
				case 17:
				ReadExamFindingsValue(entity, reader, out overChar);
				break;
				case 18:
				ReadAssessmentsValue(entity, reader, out overChar);
				break;
				case 19:
				ReadMedicalPlanNotesValue(entity, reader, out overChar);
				break;
				default:
				// Unknown properties are consumed and discarded rather than rejected, so extra
				// fields in the incoming JSON don't break reading and leave the entity unchanged.
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// Pattern shared by all scalar readers: ReadNonWhiteSpaceChar supplies the first
			// character of the value, ReadLong parses from it, and overChar receives the character
			// read just past the number so the caller can continue from there.
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadMedicalNoteIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.MedicalNoteId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadMedicalNoteTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// String values are parsed by ReadString from the first non-blank character; the
			// result is stored as-is into the property.
			entity.MedicalNoteType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadStatusIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.StatusId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPatientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCreatedDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// Dates go through the NullableDateTimeOffset custom serializer rather than a built-in
			// reader call; the same serializer writes them back in SerializeCore, so both
			// directions use one format.
			entity.CreatedDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadMedicalNoteXmlValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.MedicalNoteXml = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadExamTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ExamTypeId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadExamTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ExamType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadExamStatusIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ExamStatusId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadDoctorOfRecordIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.DoctorOfRecordId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadDoctorOfRecordNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.DoctorOfRecordName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadEffectiveDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.EffectiveDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsLockedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// ReadBoolean starts from the first non-blank character and stores the parsed flag;
			// overChar again carries the lookahead.
			entity.IsLocked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		/// <summary>
		/// Fills AppointmentDetails from either one object or a JSON collection, always producing
		/// an array. If OpenCollection returns neither Single nor Collection, no branch runs and
		/// the property keeps whatever value it had.
		/// </summary>
		private void ReadAppointmentDetailsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// OpenCollection inspects the value's first character and reports its shape; overChar
			// is set here and is read by both branches below.
			var collectionType_0 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A lone object, not in a collection, is accepted and wrapped into a one-element
			// array.
			if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment collectionItem_0 = null;
				// In this branch overChar is expected to hold the object's first character
				// already, so it is passed with .Value instead of reading a new character.
				collectionItem_0 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection_0.Add(collectionItem_0);
				// Even the single-item case is stored as an array, so readers of
				// AppointmentDetails see the same type either way.
				entity.AppointmentDetails = collection_0.ToArray();
			}
			else if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection_1 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment collectionItem_1 = null;
				// MoveToNextCollectionItem advances past separators using the current overChar and
				// returns false at the end of the collection; an empty collection ends the loop at
				// once and yields an empty array, not null.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// If the previous step left a pending character in overChar it becomes the
					// item's first character; otherwise a fresh non-blank character is read. Each
					// item's trailing overChar then feeds the next MoveToNextCollectionItem call.
					collectionItem_1 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection_1.Add(collectionItem_1);
				}
				entity.AppointmentDetails = collection_1.ToArray();
			}
		}
		/// <summary>
		/// Same single-or-collection handling as AppointmentDetails, producing a
		/// PatientVitalFinding array through that type's serializer.
		/// </summary>
		private void ReadVitalsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var collectionType_0 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding collectionItem_0 = null;
				collectionItem_0 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection_0.Add(collectionItem_0);
				entity.Vitals = collection_0.ToArray();
			}
			else if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection_1 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding collectionItem_1 = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					collectionItem_1 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection_1.Add(collectionItem_1);
				}
				entity.Vitals = collection_1.ToArray();
			}
		}
		/// <summary>
		/// Same single-or-collection handling, with items read by the TopLevelStructure serializer;
		/// ExamFindings below uses the same item type and serializer.
		/// </summary>
		private void ReadPatientHistoryValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var collectionType_0 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure collectionItem_0 = null;
				collectionItem_0 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection_0.Add(collectionItem_0);
				entity.PatientHistory = collection_0.ToArray();
			}
			else if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection_1 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure collectionItem_1 = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					collectionItem_1 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection_1.Add(collectionItem_1);
				}
				entity.PatientHistory = collection_1.ToArray();
			}
		}
		/// <summary>
		/// Identical in shape to ReadPatientHistoryValue but assigns ExamFindings; the two
		/// properties share one item type.
		/// </summary>
		private void ReadExamFindingsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var collectionType_0 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure collectionItem_0 = null;
				collectionItem_0 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection_0.Add(collectionItem_0);
				entity.ExamFindings = collection_0.ToArray();
			}
			else if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection_1 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure collectionItem_1 = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					collectionItem_1 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection_1.Add(collectionItem_1);
				}
				entity.ExamFindings = collection_1.ToArray();
			}
		}
		/// <summary>
		/// Same single-or-collection handling, producing an Assessment array.
		/// </summary>
		private void ReadAssessmentsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var collectionType_0 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment collectionItem_0 = null;
				collectionItem_0 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection_0.Add(collectionItem_0);
				entity.Assessments = collection_0.ToArray();
			}
			else if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection_1 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment collectionItem_1 = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					collectionItem_1 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection_1.Add(collectionItem_1);
				}
				entity.Assessments = collection_1.ToArray();
			}
		}
		/// <summary>
		/// Same single-or-collection handling, producing a MedicalPlanNote array; this is the last
		/// entry in the property map.
		/// </summary>
		private void ReadMedicalPlanNotesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity, global::Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var collectionType_0 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote collectionItem_0 = null;
				collectionItem_0 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection_0.Add(collectionItem_0);
				entity.MedicalPlanNotes = collection_0.ToArray();
			}
			else if (collectionType_0 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection_1 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote collectionItem_1 = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					collectionItem_1 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection_1.Add(collectionItem_1);
				}
				entity.MedicalPlanNotes = collection_1.ToArray();
			}
		}
		/// <summary>
		/// Writes one ExamDetails as a JSON object. Property names use PascalCase, which the
		/// case-insensitive map in ReadProperty accepts on the way back. Properties appear in the
		/// same order as the map indices.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails entity)
		{
			// A null entity becomes a JSON null rather than an empty object, and nothing else is
			// written.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// The object scope is disposed at the end of the using block, so every property write
			// must happen inside it.
			using (var objectScope_0 = writer.OpenObject())
			{
				// Number fields such as Id are written every time, so a default 0 is still sent;
				// only reference-typed or nullable values below are ever left out.
				objectScope_0.WritePropertyName("Id");
				writer.Write(entity.Id);
				objectScope_0.WritePropertyName("MedicalNoteId");
				writer.Write(entity.MedicalNoteId);
				var value_0 = entity.MedicalNoteType;
				// A null string is dropped entirely, not written as null. For example, a null
				// MedicalNoteType gives no "MedicalNoteType" key, and reading such JSON leaves the
				// property at its default.
				if (value_0 != null)
				{
					objectScope_0.WritePropertyName("MedicalNoteType");
					writer.WriteStringValue(value_0);
				}
				objectScope_0.WritePropertyName("StatusId");
				writer.Write(entity.StatusId);
				objectScope_0.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);
				var value_1 = entity.CreatedDate;
				// CreatedDate is written only when it holds a value, using the same custom
				// serializer that reads it.
				if (value_1 != null)
				{
					objectScope_0.WritePropertyName("CreatedDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, value_1) ;
				}
				var value_2 = entity.MedicalNoteXml;
				if (value_2 != null)
				{
					objectScope_0.WritePropertyName("MedicalNoteXml");
					writer.WriteStringValue(value_2);
				}
				// ExamTypeId is written unconditionally, like the other number fields.
				objectScope_0.WritePropertyName("ExamTypeId");
				writer.Write(entity.ExamTypeId);
				var value_3 = entity.ExamType;
				if (value_3 != null)
				{
					objectScope_0.WritePropertyName("ExamType");
					writer.WriteStringValue(value_3);
				}
				objectScope_0.WritePropertyName("ExamStatusId");
				writer.Write(entity.ExamStatusId);
				objectScope_0.WritePropertyName("DoctorOfRecordId");
				writer.Write(entity.DoctorOfRecordId);
				var value_4 = entity.DoctorOfRecordName;
				if (value_4 != null)
				{
					objectScope_0.WritePropertyName("DoctorOfRecordName");
					writer.WriteStringValue(value_4);
				}
				// EffectiveDate follows the same rule as CreatedDate: omitted when empty,
				// otherwise written by the custom date serializer.
				var value_5 = entity.EffectiveDate;
				if (value_5 != null)
				{
					objectScope_0.WritePropertyName("EffectiveDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, value_5) ;
				}
				// IsLocked is always written, so false is sent explicitly.
				objectScope_0.WritePropertyName("IsLocked");
				writer.Write(entity.IsLocked);
				// A null array is omitted, but an empty array is written as [];
				// ReadAppointmentDetailsValue turns [] back into an empty array, so null and empty
				// survive a round trip as different values.
				var value_6 = entity.AppointmentDetails;
				if (value_6 != null)
				{
					objectScope_0.WritePropertyName("AppointmentDetails");
					// Array brackets and commas are written by hand around each item's own
					// serializer call.
					writer.Write('[');
					// isFirst_0 keeps a comma from being written before the first item. For three
					// items the output is item, comma, item, comma, item, with no trailing comma.
					var isFirst_0 = true;
					foreach (var value_0_item in value_6)
					{
						if (!isFirst_0)
						{
							writer.Write(',');
						}
						isFirst_0 = false;
						// Null entries inside the array are kept as JSON null, so the array length
						// and positions are preserved.
						if (value_0_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment_StaticJsonSerializer.Instance.Serialize(writer, value_0_item) ;
						}
					}
					writer.Write(']');
				}
				// Vitals uses the same bracket, comma and null-item handling, with
				// PatientVitalFinding items.
				var value_7 = entity.Vitals;
				if (value_7 != null)
				{
					objectScope_0.WritePropertyName("Vitals");
					writer.Write('[');
					var isFirst_1 = true;
					foreach (var value_1_item in value_7)
					{
						if (!isFirst_1)
						{
							writer.Write(',');
						}
						isFirst_1 = false;
						if (value_1_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Serialize(writer, value_1_item) ;
						}
					}
					writer.Write(']');
				}
				// PatientHistory and ExamFindings below both write items with the
				// TopLevelStructure serializer, matching how they are read.
				var value_8 = entity.PatientHistory;
				if (value_8 != null)
				{
					objectScope_0.WritePropertyName("PatientHistory");
					writer.Write('[');
					var isFirst_2 = true;
					foreach (var value_2_item in value_8)
					{
						if (!isFirst_2)
						{
							writer.Write(',');
						}
						isFirst_2 = false;
						if (value_2_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer.Instance.Serialize(writer, value_2_item) ;
						}
					}
					writer.Write(']');
				}
				// Same array handling as PatientHistory, under the ExamFindings name.
				var value_9 = entity.ExamFindings;
				if (value_9 != null)
				{
					objectScope_0.WritePropertyName("ExamFindings");
					writer.Write('[');
					var isFirst_3 = true;
					foreach (var value_3_item in value_9)
					{
						if (!isFirst_3)
						{
							writer.Write(',');
						}
						isFirst_3 = false;
						if (value_3_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer.Instance.Serialize(writer, value_3_item) ;
						}
					}
					writer.Write(']');
				}
				// Assessments follow the same omit-if-null, bracket and null-item rules.
				var value_10 = entity.Assessments;
				if (value_10 != null)
				{
					objectScope_0.WritePropertyName("Assessments");
					writer.Write('[');
					var isFirst_4 = true;
					foreach (var value_4_item in value_10)
					{
						if (!isFirst_4)
						{
							writer.Write(',');
						}
						isFirst_4 = false;
						if (value_4_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer.Instance.Serialize(writer, value_4_item) ;
						}
					}
					writer.Write(']');
				}
				// MedicalPlanNotes is the last property written; the object is closed when the
				// using block ends.
				var value_11 = entity.MedicalPlanNotes;
				if (value_11 != null)
				{
					objectScope_0.WritePropertyName("MedicalPlanNotes");
					writer.Write('[');
					var isFirst_5 = true;
					foreach (var value_5_item in value_11)
					{
						if (!isFirst_5)
						{
							writer.Write(',');
						}
						isFirst_5 = false;
						if (value_5_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer.Instance.Serialize(writer, value_5_item) ;
						}
					}
					writer.Write(']');
				}
			}
		}
	}
	#pragma warning restore
}
