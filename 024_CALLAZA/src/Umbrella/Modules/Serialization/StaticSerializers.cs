/*
 * Reads and writes JSON for two entity types, a medical plan note and a medical note appointment,
 * with one serializer class per type. Each class exposes one shared instance through Instance.
 * When reading, ReadProperty is called with each property name, looks it up case-insensitively in
 * _propertyMap, and sends the value to a per-field reader. Names not in the map are skipped. Every
 * reader passes back through overChar a character it has already consumed, so the next read can
 * use it. Writing emits the fields in a fixed order, and null strings, unset dates and a null
 * concern list are left out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	#region CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer
	/// <summary>
	/// Serializer for MedicalPlanNote, including its nested PatientConcernDetail array, which is
	/// delegated to that type's serializer.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote>
	{
		/// <summary>
		/// Starts null and is filled by the first access to Instance, then reused by every later
		/// call, including the nested calls from other serializers.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote> _instance = null;
		/// <summary>
		/// Keys are upper case, but OrdinalIgnoreCase makes "notes", "Notes" and "NOTES" all map to
		/// 2. The number is the case label used in ReadProperty, so a key and its case must be
		/// added or changed together.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>( StringComparer.OrdinalIgnoreCase ) {
			{ "ID", 0 }, 
			{ "MEDICALPLANNOTEEXAMID", 1 }, 
			{ "NOTES", 2 }, 
			{ "DATE", 3 }, 
			{ "ISLOCKED", 4 }, 
			{ "ISDELETED", 5 }, 
			{ "AUTHOREDBY", 6 }, 
			{ "PATIENTCONCERNS", 7 }
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer() : 
				base( false )
		{
		}

		/// <summary>
		/// Creates the serializer on first use and returns the same object afterwards.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer());

		protected override void ReadProperty( global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1, which no case matches, so it falls to the
			// default branch.
			switch(_propertyMap.UnoGetValueOrDefault( propertyName, -1 ))
			{
				case 0:
					ReadIdValue( entity, reader, out overChar );
					break;
				case 1:
					ReadMedicalPlanNoteExamIdValue( entity, reader, out overChar );
					break;
				case 2:
					ReadNotesValue( entity, reader, out overChar );
					break;
				case 3:
					ReadDateValue( entity, reader, out overChar );
					break;
				case 4:
					ReadIsLockedValue( entity, reader, out overChar );
					break;
				case 5:
					ReadIsDeletedValue( entity, reader, out overChar );
					break;
				case 6:
					ReadAuthoredByValue( entity, reader, out overChar );
					break;
				case 7:
					ReadPatientConcernsValue( entity, reader, out overChar );
					break;
				default:
					// Consumes the whole value of an unrecognised property, whether scalar, object
					// or array, so the reader stays in step with the next property and unknown
					// fields do not stop the parse.
					reader.SkipItem( out overChar );
					break;
			}
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReadNonWhiteSpaceChar supplies the first character of the value, which ReadLong
			// needs as its starting point. Any character read past the number comes back in
			// overChar.
			entity.Id = reader.ReadLong( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadMedicalPlanNoteExamIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MedicalPlanNoteExamId = reader.ReadLong( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadNotesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Notes = reader.ReadString( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Dates go through the nullable DateTimeOffset serializer in both directions, so the
			// format read here is the one SerializeCore writes.
			entity.Date = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize( reader, reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadIsLockedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsLocked = reader.ReadBoolean( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadIsDeletedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsDeleted = reader.ReadBoolean( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadAuthoredByValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AuthoredBy = reader.ReadString( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadPatientConcernsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection tells whether the value is a lone object or an array, and both are
			// accepted. A lone object becomes a one-element array. Any other result matches no
			// case and leaves PatientConcerns unchanged.
			switch(reader.OpenCollection( reader.ReadNonWhiteSpaceChar(), out overChar ))
			{
				case JsonReaderExtension.CollectionType.Single:
				{
					var list = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail item = default( global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail );
					// Here the opening character has already been consumed and is returned in
					// overChar, so its Value is passed on as the element's first character instead
					// of reading again.
					item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Deserialize( reader, overChar.Value, out overChar );
					list.Add( item );
					entity.PatientConcerns = list.ToArray();
					break;
				}
				case JsonReaderExtension.CollectionType.Collection:
				{
					var list = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail item = default( global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail );
					// Loops once per array element and stops at the end of the array. An empty
					// array leaves the list empty, so PatientConcerns becomes a zero-length array
					// rather than null.
					while( reader.MoveToNextCollectionItem( ref overChar ) )
					{
						// If the previous step already consumed the element's first character, it
						// arrives in overChar. Otherwise the next non-whitespace character is
						// read. For example, in [ {..},{..} ] each element starts with the brace
						// found this way.
						item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Deserialize( reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar );
						list.Add( item );
					}
					entity.PatientConcerns = list.ToArray();
					break;
				}
			}
		}

		/// <summary>
		/// A null entity is written as JSON null. The value-typed fields are always written, while
		/// Notes, Date, AuthoredBy and PatientConcerns appear only when set. When read back, an
		/// omitted field keeps whatever value the new entity starts with.
		/// </summary>
		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote entity)
		{
			if( entity == null )
			{
				writer.WriteNullValue();
				return;
			}
			// Properties must be written inside this using block, because the object is ended when
			// the scope closes.
			using( var obj = writer.OpenObject() )
			{
				// The name is written first and the raw number right after it through the
				// TextWriter, so the value appears unquoted.
				obj.WritePropertyName( "Id" );
				((TextWriter)writer).Write( entity.Id );
				obj.WritePropertyName( "MedicalPlanNoteExamId" );
				((TextWriter)writer).Write( entity.MedicalPlanNoteExamId );
				if( entity.Notes != null )
				{
					obj.WritePropertyName( "Notes" );
					writer.WriteStringValue( entity.Notes );
				}
				// An unset Date writes neither the name nor a value, rather than writing null.
				if( entity.Date.HasValue )
				{
					obj.WritePropertyName( "Date" );
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize( writer, entity.Date );
				}
				obj.WritePropertyName( "IsLocked" );
				((TextWriter)writer).Write( entity.IsLocked );
				obj.WritePropertyName( "IsDeleted" );
				((TextWriter)writer).Write( entity.IsDeleted );
				if( entity.AuthoredBy != null )
				{
					obj.WritePropertyName( "AuthoredBy" );
					writer.WriteStringValue( entity.AuthoredBy );
				}
				if( entity.PatientConcerns != null )
				{
					obj.WritePropertyName( "PatientConcerns" );
					((TextWriter)writer).Write('[');
					using( var e = ((IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>)entity.PatientConcerns).GetEnumerator() )
					{
						// The first element is written before the loop so that commas go only
						// before the second and later elements. For example, three items give
						// [a,b,c] with no leading or trailing comma. An empty array produces just
						// [].
						if( e.MoveNext() )
						{
							// A null entry is written as JSON null in place, so an array [x, null]
							// keeps its length and order on output.
							if( e.Current == null )
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Serialize( writer, e.Current );
							}
							while( e.MoveNext() )
							{
								((TextWriter)writer).Write(',');
								if( e.Current == null )
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Serialize( writer, e.Current );
								}
							}
					
						}
					}
					((TextWriter)writer).Write(']');
				}
			}
		}
	}
	#endregion
	#region CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment_StaticJsonSerializer
	/// <summary>
	/// Serializer for MedicalNoteAppointment. It works like the plan-note serializer above but
	/// holds only scalar fields and a date, so it has no collection handling.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment> _instance = null;
		/// <summary>
		/// Matched case-insensitively like the map above, and the numbers must stay in step with
		/// the case labels in ReadProperty.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>( StringComparer.OrdinalIgnoreCase ) {
			{ "ID", 0 }, 
			{ "PETAPPOINTMENTID", 1 }, 
			{ "APPOINTMENTTYPE", 2 }, 
			{ "APPOINTMENTTYPEID", 3 }, 
			{ "REASON", 4 }, 
			{ "ARRIVALDATE", 5 }, 
			{ "NOTES", 6 }
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment_StaticJsonSerializer() : 
				base( false )
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment_StaticJsonSerializer());

		protected override void ReadProperty( global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// An unknown name gives -1, and its value is skipped so that parsing continues with
			// the next property.
			switch(_propertyMap.UnoGetValueOrDefault( propertyName, -1 ))
			{
				case 0:
					ReadIdValue( entity, reader, out overChar );
					break;
				case 1:
					ReadPetAppointmentIdValue( entity, reader, out overChar );
					break;
				case 2:
					ReadAppointmentTypeValue( entity, reader, out overChar );
					break;
				case 3:
					ReadAppointmentTypeIdValue( entity, reader, out overChar );
					break;
				case 4:
					ReadReasonValue( entity, reader, out overChar );
					break;
				case 5:
					ReadArrivalDateValue( entity, reader, out overChar );
					break;
				case 6:
					ReadNotesValue( entity, reader, out overChar );
					break;
				default:
					reader.SkipItem( out overChar );
					break;
			}
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadPetAppointmentIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PetAppointmentId = reader.ReadLong( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadAppointmentTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AppointmentType = reader.ReadString( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadAppointmentTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// AppointmentTypeId is read as a long, alongside the string AppointmentType, and both
			// are kept as separate fields.
			entity.AppointmentTypeId = reader.ReadLong( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadReasonValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Reason = reader.ReadString( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadArrivalDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ArrivalDate uses the same nullable date serializer that SerializeCore uses when
			// writing it.
			entity.ArrivalDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize( reader, reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadNotesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Notes = reader.ReadString( reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		/// <summary>
		/// Writes Id, PetAppointmentId, AppointmentType, AppointmentTypeId, Reason, ArrivalDate and
		/// Notes in that order. The three strings are skipped when null and ArrivalDate when it has
		/// no value, while the three long fields are always present.
		/// </summary>
		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment entity)
		{
			if( entity == null )
			{
				writer.WriteNullValue();
				return;
			}
			using( var obj = writer.OpenObject() )
			{
				obj.WritePropertyName( "Id" );
				((TextWriter)writer).Write( entity.Id );
				obj.WritePropertyName( "PetAppointmentId" );
				((TextWriter)writer).Write( entity.PetAppointmentId );
				if( entity.AppointmentType != null )
				{
					obj.WritePropertyName( "AppointmentType" );
					writer.WriteStringValue( entity.AppointmentType );
				}
				obj.WritePropertyName( "AppointmentTypeId" );
				((TextWriter)writer).Write( entity.AppointmentTypeId );
				if( entity.Reason != null )
				{
					obj.WritePropertyName( "Reason" );
					writer.WriteStringValue( entity.Reason );
				}
				// An ArrivalDate without a value is left out of the output entirely.
				if( entity.ArrivalDate.HasValue )
				{
					obj.WritePropertyName( "ArrivalDate" );
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize( writer, entity.ArrivalDate );
				}
				if( entity.Notes != null )
				{
					obj.WritePropertyName( "Notes" );
					writer.WriteStringValue( entity.Notes );
				}
			}
		}
	}
	#endregion
}
