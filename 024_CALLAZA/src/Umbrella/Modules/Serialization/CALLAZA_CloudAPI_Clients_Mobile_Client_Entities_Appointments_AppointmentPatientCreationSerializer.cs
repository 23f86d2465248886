/*
 * Converts AppointmentPatientCreation objects to and from JSON, with Start and End as
 * DateTimeOffset through the shared custom date serializer, PatientId as a long, ReasonId,
 * ResourceId and AppointmentTypeId as int, and ReasonDescription as a string. ReadProperty looks
 * each incoming name up in a case-insensitive map and calls the matching reader, which fetches the
 * first non-blank char and lets the typed read consume the value; unknown names are skipped.
 * SerializeCore writes every field in a fixed order, leaving out only a null ReasonDescription,
 * and writes JSON null for a null entity. Unlike the AppointmentPatient serializer, this one
 * handles PatientId and ResourceId and has no Id field.
 */
namespace Umbrella.Modules.Serialization
{
#pragma warning disable 105
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using global::Uno;
	using global::Uno.Extensions;
	using global::Uno.Logging;
	using global::Uno.Serialization;
	using global::Uno.Serialization.Json;
	#pragma warning restore 105

	/// <summary>
	/// Serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatientCreation_StaticJsonSerializer
		: Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation>
	{
		/// <summary>
		/// Holds the shared serializer once Instance has been read.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation> _instance = null;
		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatientCreation_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation> Instance
		{
			// Creates the serializer on first access; all later calls return that same object.
			get { return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatientCreation_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Seven names map to cases 0 through 6; the comparer ignores case, so "resourceid" in the
		/// JSON finds 5 just as "ResourceId" does.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
		{
			 { "START", 0 }
			,{ "END", 1 }
			,{ "PATIENTID", 2 }
			,{ "REASONID", 3 }
			,{ "REASONDESCRIPTION", 4 }
			,{ "RESOURCEID", 5 }
			,{ "APPOINTMENTTYPEID", 6 }
		};
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A miss returns -1, and since no case label is -1 the value goes to SkipItem and the
			// entity is not changed for that name.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadStartValue(entity, reader, out overChar);
					return;
				case 1:
					ReadEndValue(entity, reader, out overChar);
					return;
				case 2:
					ReadPatientIdValue(entity, reader, out overChar);
					return;
				case 3:
					ReadReasonIdValue(entity, reader, out overChar);
					return;
				case 4:
					ReadReasonDescriptionValue(entity, reader, out overChar);
					return;
				case 5:
					ReadResourceIdValue(entity, reader, out overChar);
					return;
				case 6:
					ReadAppointmentTypeIdValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadStartValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The value's first non-blank char is consumed here and passed in, so the date
			// serializer receives it as an argument instead of from the reader.
			entity.Start = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEndValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.End = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPatientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// PatientId is the only long here; the other three ids are read with ReadInteger as
			// int.
			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadReasonIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReasonId, ResourceId and AppointmentTypeId follow the same pattern: take the first
			// non-blank char, read an int, and pass the leftover char back out.
			entity.ReasonId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadReasonDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ReasonDescription = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResourceIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ResourceId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AppointmentTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation entity)
		{
			// A null entity is written as a JSON null, and no object is opened.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Dispose of the object writer runs at the end of the using block, even if a write
			// inside it throws.
			using(JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
			{
				// Start and End are always written through the same date serializer that reads
				// them, so a written object reads back in the same date format.
				System.DateTimeOffset __prop_Start = entity.Start;
				objectWriter.WritePropertyName("Start");
				global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, __prop_Start);
				System.DateTimeOffset __prop_End = entity.End;
				objectWriter.WritePropertyName("End");
				global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, __prop_End);
				objectWriter.WritePropertyName("PatientId");
				// Numeric ids are value types and are written without a null check, so each one
				// appears in every written object.
				writer.Write(entity.PatientId);
				objectWriter.WritePropertyName("ReasonId");
				writer.Write(entity.ReasonId);
				string __prop_ReasonDescription = entity.ReasonDescription;
				// Only a null ReasonDescription drops its property; an empty string is still
				// written.
				if(__prop_ReasonDescription != null)
				{
					objectWriter.WritePropertyName("ReasonDescription");
					writer.WriteStringValue(__prop_ReasonDescription);
				}
				objectWriter.WritePropertyName("ResourceId");
				writer.Write(entity.ResourceId);
				objectWriter.WritePropertyName("AppointmentTypeId");
				writer.Write(entity.AppointmentTypeId);
			}
		}
	}
}
