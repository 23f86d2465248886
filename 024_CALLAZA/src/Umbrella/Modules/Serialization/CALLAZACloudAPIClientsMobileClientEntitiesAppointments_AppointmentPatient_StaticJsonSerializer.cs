/*
 * Converts AppointmentPatient objects to and from JSON, with Start and End as DateTimeOffset,
 * ReasonId and AppointmentTypeId as int, ReasonDescription as a string, and Id as a long.
 * ReadProperty maps each incoming name, ignoring case, to a per-field reader and skips unknown
 * names. Each reader takes the first non-blank char and lets the typed read consume the rest of
 * the value. Both date fields go through the shared DateTimeOffset custom serializer in both
 * directions, so their JSON form is decided there. SerializeCore writes every value-typed field
 * each time and leaves out ReasonDescription only when it is null.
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
	/// Serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatient_StaticJsonSerializer
		: Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient> _instance = null;
		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatient_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient> Instance
		{
			// Built on first access and then reused, so every read or write through Instance
			// shares this one object.
			get { return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatient_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Keys are upper-case but the comparer ignores case, so "reasonId" in the JSON finds 2;
		/// the values must match the case labels in ReadProperty.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
		{
			 { "START", 0 }
			,{ "END", 1 }
			,{ "REASONID", 2 }
			,{ "REASONDESCRIPTION", 3 }
			,{ "APPOINTMENTTYPEID", 4 }
			,{ "ID", 5 }
		};
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A property that appears twice in the JSON is read twice, and the later value wins
			// because each reader simply assigns the field.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadStartValue(entity, reader, out overChar);
					return;
				case 1:
					ReadEndValue(entity, reader, out overChar);
					return;
				case 2:
					ReadReasonIdValue(entity, reader, out overChar);
					return;
				case 3:
					ReadReasonDescriptionValue(entity, reader, out overChar);
					return;
				case 4:
					ReadAppointmentTypeIdValue(entity, reader, out overChar);
					return;
				case 5:
					ReadIdValue(entity, reader, out overChar);
					return;
				default:
					// Unknown names map to -1, and their value is skipped without touching the
					// entity.
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadStartValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-blank char is handed to the shared DateTimeOffset serializer along
			// with the reader; End uses the same call, so both fields follow one format.
			entity.Start = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEndValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.End = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadReasonIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReasonId is read as an int, while Id below is read as a long.
			entity.ReasonId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadReasonDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ReasonDescription = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AppointmentTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient entity)
		{
			// A null entity becomes a JSON null rather than an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
			{
				// Start and End are value types and so are always written; their text comes from
				// the same custom serializer that reads them back.
				System.DateTimeOffset __prop_Start = entity.Start;
				objectWriter.WritePropertyName("Start");
				global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, __prop_Start);
				System.DateTimeOffset __prop_End = entity.End;
				objectWriter.WritePropertyName("End");
				global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, __prop_End);
				objectWriter.WritePropertyName("ReasonId");
				// Numeric fields are written without any check, so a ReasonId of 0 still appears
				// in the output.
				writer.Write(entity.ReasonId);
				string __prop_ReasonDescription = entity.ReasonDescription;
				// ReasonDescription is the only field that can be omitted: when it is null, its
				// name is not written either.
				if(__prop_ReasonDescription != null)
				{
					objectWriter.WritePropertyName("ReasonDescription");
					writer.WriteStringValue(__prop_ReasonDescription);
				}
				objectWriter.WritePropertyName("AppointmentTypeId");
				writer.Write(entity.AppointmentTypeId);
				objectWriter.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}
	}
}
