using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;


namespace Umbrella.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReminder_StaticJsonSerializer
		: StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder>
	{
		private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder> _instance = null;

		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReminder_StaticJsonSerializer() : base(false)
		{

		}
		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReminder_StaticJsonSerializer());



		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(16, StringComparer.OrdinalIgnoreCase)
		{
			{ "APPOINTMENTID", 0 },
			{ "PETAPPOINTMENTID", 1 },
			{ "APPOINTMENTTYPE", 2 },
			{ "APPOINTMENTTYPEID", 3 },
			{ "REASON", 4 },
			{ "DESCRIPTION", 5 },
			{ "DOCTORNAME", 6 },
			{ "DATE", 7 },
			{ "PATIENTID", 8 },
			{ "ISUPCOMING", 9 },
			{ "ISREMINDER", 10 },
			{ "ISCONFIRMATION", 11 },
			{ "START", 12 },
			{ "END", 13 },
			{ "DROPOFFDATE", 14 },
			{ "ISVIDEOEXAM", 15 },
		};
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);

			switch(index)
			{
				case 0:
					ReadAppointmentIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadPetAppointmentIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadAppointmentTypeValue(entity, reader, out overChar);
					break;
				case 3:
					ReadAppointmentTypeIdValue(entity, reader, out overChar);
					break;
				case 4:
					ReadReasonValue(entity, reader, out overChar);
					break;
				case 5:
					ReadDescriptionValue(entity, reader, out overChar);
					break;
				case 6:
					ReadDoctorNameValue(entity, reader, out overChar);
					break;
				case 7:
					ReadDateValue(entity, reader, out overChar);
					break;
				case 8:
					ReadPatientIdValue(entity, reader, out overChar);
					break;
				case 9:
					ReadIsUpcomingValue(entity, reader, out overChar);
					break;
				case 10:
					ReadIsReminderValue(entity, reader, out overChar);
					break;
				case 11:
					ReadIsConfirmationValue(entity, reader, out overChar);
					break;
				case 12:
					ReadStartValue(entity, reader, out overChar);
					break;
				case 13:
					ReadEndValue(entity, reader, out overChar);
					break;
				case 14:
					ReadDropoffDateValue(entity, reader, out overChar);
					break;
				case 15:
					ReadIsVideoExamValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}


		}











		private void ReadAppointmentIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.AppointmentId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadPetAppointmentIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.PetAppointmentId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadAppointmentTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.AppointmentType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadAppointmentTypeIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.AppointmentTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadReasonValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.Reason = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadDescriptionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadDoctorNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.DoctorName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.Date = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadPatientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadIsUpcomingValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.IsUpcoming = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadIsReminderValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.IsReminder = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadIsConfirmationValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.IsConfirmation = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadStartValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.Start = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadEndValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.End = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadDropoffDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.DropoffDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadIsVideoExamValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.IsVideoExam = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		






		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var w = writer.OpenObject())
			{
				w.WritePropertyName("AppointmentId");
				writer.Write(entity.AppointmentId);
				w.WritePropertyName("PetAppointmentId");
				writer.Write(entity.PetAppointmentId);
				if(entity.AppointmentType != null)
				{
					w.WritePropertyName("AppointmentType");
					writer.WriteStringValue(entity.AppointmentType);
				}
				w.WritePropertyName("AppointmentTypeId");
				writer.Write((long)entity.AppointmentTypeId);
				if(entity.Reason != null)
				{
					w.WritePropertyName("Reason");
					writer.WriteStringValue(entity.Reason);
				}
				if(entity.Description != null)
				{
					w.WritePropertyName("Description");
					writer.WriteStringValue(entity.Description);
				}
				if(entity.DoctorName != null)
				{
					w.WritePropertyName("DoctorName");
					writer.WriteStringValue(entity.DoctorName);
				}
				var DateVal = entity.Date;
				w.WritePropertyName("Date");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, DateVal);
				w.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);
				w.WritePropertyName("IsUpcoming");
				writer.Write(entity.IsUpcoming);
				w.WritePropertyName("IsReminder");
				writer.Write(entity.IsReminder);
				w.WritePropertyName("IsConfirmation");
				writer.Write(entity.IsConfirmation);
				var StartVal = entity.Start;
				w.WritePropertyName("Start");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, StartVal);
				var EndVal = entity.End;
				w.WritePropertyName("End");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, EndVal);
				var DropoffDateVal = entity.DropoffDate;
				if(DropoffDateVal != null)
				{
					w.WritePropertyName("DropoffDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, DropoffDateVal);
				}
				w.WritePropertyName("IsVideoExam");
				writer.Write(entity.IsVideoExam);
			}
		}
	}
}
