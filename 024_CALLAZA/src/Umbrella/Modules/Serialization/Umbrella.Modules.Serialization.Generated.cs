namespace Umbrella.Modules.Serialization
{
	using System;
	using System.Collections.Generic;

	using Uno.Extensions;
	using Uno.Serialization.Json;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> _instance = null;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(24, System.StringComparer.OrdinalIgnoreCase) { { "APPOINTMENTID", 0 }, { "PETAPPOINTMENTID", 1 }, { "BOOKEDDATE", 2 }, { "BREEDNAME", 3 }, { "CARECLUBPLANNAME", 4 }, { "CHARTNUMBER", 5 }, { "CLIENTID", 6 }, { "DEPARTMENTAPPOINTMENTTYPE", 7 }, { "COLORCODE", 8 }, { "APPOINTMENTTYPE", 9 }, { "APPOINTMENTSTARTDATE", 10 }, { "APPOINTMENTENDDATE", 11 }, { "CLIENTNAME", 12 }, { "COOWNERNAME", 13 }, { "PATIENTID", 14 }, { "PATIENTNAME", 15 }, { "REASON", 16 }, { "PLAINNOTES", 17 }, { "STATUS", 18 }, { "ISNEWPATIENT", 19 }, { "ISNEWCLIENT", 20 }, { "CHECKINTIME", 21 }, { "CHECKINBY", 22 }, { "ISVIDEOEXAM", 23 } };

		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAppointmentIdValue(entity, reader, out overChar);
				break;
				case 1:
					ReadPetAppointmentIdValue(entity, reader, out overChar);
				break;
				case 2:
					ReadBookedDateValue(entity, reader, out overChar);
				break;
				case 3:
					ReadBreedNameValue(entity, reader, out overChar);
				break;
				case 4:
					ReadCareclubPlanNameValue(entity, reader, out overChar);
				break;
				case 5:
					ReadChartNumberValue(entity, reader, out overChar);
				break;
				case 6:
					ReadClientIdValue(entity, reader, out overChar);
				break;
				case 7:
					ReadDepartmentAppointmentTypeValue(entity, reader, out overChar);
				break;
				case 8:
					ReadColorCodeValue(entity, reader, out overChar);
				break;
				case 9:
					ReadAppointmentTypeValue(entity, reader, out overChar);
				break;
				case 10:
					ReadAppointmentStartDateValue(entity, reader, out overChar);
				break;
				case 11:
					ReadAppointmentEndDateValue(entity, reader, out overChar);
				break;
				case 12:
					ReadClientNameValue(entity, reader, out overChar);
				break;
				case 13:
					ReadCoOwnerNameValue(entity, reader, out overChar);
				break;
				case 14:
					ReadPatientIdValue(entity, reader, out overChar);
				break;
				case 15:
					ReadPatientNameValue(entity, reader, out overChar);
				break;
				case 16:
					ReadReasonValue(entity, reader, out overChar);
				break;
				case 17:
					ReadPlainNotesValue(entity, reader, out overChar);
				break;
				case 18:
					ReadStatusValue(entity, reader, out overChar);
				break;
				case 19:
					ReadIsNewPatientValue(entity, reader, out overChar);
				break;
				case 20:
					ReadIsNewClientValue(entity, reader, out overChar);
				break;
				case 21:
					ReadCheckInTimeValue(entity, reader, out overChar);
				break;
				case 22:
					ReadCheckInByValue(entity, reader, out overChar);
				break;
				case 23:
					ReadIsVideoExamValue(entity, reader, out overChar);
				break;
				default:
					reader.SkipItem(out overChar);
				break;
			}
		}

		private void ReadAppointmentIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.AppointmentId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPetAppointmentIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.PetAppointmentId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadBookedDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.BookedDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadBreedNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.BreedName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCareclubPlanNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.CareclubPlanName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadChartNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ChartNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadClientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDepartmentAppointmentTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.DepartmentAppointmentType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadColorCodeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ColorCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.AppointmentType = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentStartDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.AppointmentStartDate = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentEndDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.AppointmentEndDate = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadClientNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ClientName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCoOwnerNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.CoOwnerName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPatientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPatientNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.PatientName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadReasonValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Reason = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPlainNotesValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.PlainNotes = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			string _local_Status = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticConverter.FromString(_local_Status);
		}

		private void ReadIsNewPatientValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.IsNewPatient = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsNewClientValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.IsNewClient = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCheckInTimeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.CheckInTime = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCheckInByValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.CheckInBy = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsVideoExamValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.IsVideoExam = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("AppointmentId");
				writer.Write(entity.AppointmentId);
				objectWriter.WritePropertyName("PetAppointmentId");
				writer.Write(entity.PetAppointmentId);
				System.Nullable<System.DateTimeOffset> _local_BookedDate = entity.BookedDate;
				if (_local_BookedDate.HasValue)
				{
					objectWriter.WritePropertyName("BookedDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, _local_BookedDate);
				}

				string _local_BreedName = entity.BreedName;
				if (_local_BreedName != null)
				{
					objectWriter.WritePropertyName("BreedName");
					writer.WriteStringValue(_local_BreedName);
				}

				string _local_CareclubPlanName = entity.CareclubPlanName;
				if (_local_CareclubPlanName != null)
				{
					objectWriter.WritePropertyName("CareclubPlanName");
					writer.WriteStringValue(_local_CareclubPlanName);
				}

				string _local_ChartNumber = entity.ChartNumber;
				if (_local_ChartNumber != null)
				{
					objectWriter.WritePropertyName("ChartNumber");
					writer.WriteStringValue(_local_ChartNumber);
				}

				objectWriter.WritePropertyName("ClientId");
				writer.Write(entity.ClientId);
				string _local_DepartmentAppointmentType = entity.DepartmentAppointmentType;
				if (_local_DepartmentAppointmentType != null)
				{
					objectWriter.WritePropertyName("DepartmentAppointmentType");
					writer.WriteStringValue(_local_DepartmentAppointmentType);
				}

				string _local_ColorCode = entity.ColorCode;
				if (_local_ColorCode != null)
				{
					objectWriter.WritePropertyName("ColorCode");
					writer.WriteStringValue(_local_ColorCode);
				}

				objectWriter.WritePropertyName("AppointmentType");
				writer.Write((long)entity.AppointmentType);
				System.DateTimeOffset _local_AppointmentStartDate = entity.AppointmentStartDate;
				objectWriter.WritePropertyName("AppointmentStartDate");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, _local_AppointmentStartDate);
				System.DateTimeOffset _local_AppointmentEndDate = entity.AppointmentEndDate;
				objectWriter.WritePropertyName("AppointmentEndDate");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, _local_AppointmentEndDate);
				string _local_ClientName = entity.ClientName;
				if (_local_ClientName != null)
				{
					objectWriter.WritePropertyName("ClientName");
					writer.WriteStringValue(_local_ClientName);
				}

				string _local_CoOwnerName = entity.CoOwnerName;
				if (_local_CoOwnerName != null)
				{
					objectWriter.WritePropertyName("CoOwnerName");
					writer.WriteStringValue(_local_CoOwnerName);
				}

				objectWriter.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);
				string _local_PatientName = entity.PatientName;
				if (_local_PatientName != null)
				{
					objectWriter.WritePropertyName("PatientName");
					writer.WriteStringValue(_local_PatientName);
				}

				string _local_Reason = entity.Reason;
				if (_local_Reason != null)
				{
					objectWriter.WritePropertyName("Reason");
					writer.WriteStringValue(_local_Reason);
				}

				string _local_PlainNotes = entity.PlainNotes;
				if (_local_PlainNotes != null)
				{
					objectWriter.WritePropertyName("PlainNotes");
					writer.WriteStringValue(_local_PlainNotes);
				}

				string _local_Status = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticConverter.ToString(entity.Status);
				if (_local_Status != null)
				{
					objectWriter.WritePropertyName("Status");
					writer.WriteStringValue(_local_Status);
				}

				objectWriter.WritePropertyName("IsNewPatient");
				writer.Write(entity.IsNewPatient);
				objectWriter.WritePropertyName("IsNewClient");
				writer.Write(entity.IsNewClient);
				System.Nullable<System.DateTimeOffset> _local_CheckInTime = entity.CheckInTime;
				if (_local_CheckInTime.HasValue)
				{
					objectWriter.WritePropertyName("CheckInTime");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, _local_CheckInTime);
				}

				string _local_CheckInBy = entity.CheckInBy;
				if (_local_CheckInBy != null)
				{
					objectWriter.WritePropertyName("CheckInBy");
					writer.WriteStringValue(_local_CheckInBy);
				}

				objectWriter.WritePropertyName("IsVideoExam");
				writer.Write(entity.IsVideoExam);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSearchRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSearchRequest>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSearchRequest> _instance = null;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase) { { "APPOINTMENTDATE", 0 }, { "RESOURCEID", 1 } };

		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSearchRequest_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSearchRequest> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSearchRequest_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSearchRequest entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAppointmentDateValue(entity, reader, out overChar);
				break;
				case 1:
					ReadResourceIdValue(entity, reader, out overChar);
				break;
				default:
					reader.SkipItem(out overChar);
				break;
			}
		}

		private void ReadAppointmentDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSearchRequest entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.AppointmentDate = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResourceIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSearchRequest entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ResourceId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSearchRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				System.DateTime _local_AppointmentDate = entity.AppointmentDate;
				objectWriter.WritePropertyName("AppointmentDate");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Serialize(writer, _local_AppointmentDate);
				System.Nullable<int> _local_ResourceId = entity.ResourceId;
				if (_local_ResourceId.HasValue)
				{
					objectWriter.WritePropertyName("ResourceId");
					writer.Write((long)_local_ResourceId.Value);
				}
			}
		}
	}
}
