namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogItem_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem> _instance = null;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(10, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0 },
			{ "DATE", 1 },
			{ "PATIENT", 2 },
			{ "SUBJECT", 3 },
			{ "FROM", 4 },
			{ "TO", 5 },
			{ "COMMENTS", 6 },
			{ "COMMUNICATIONLOGSOURCETYPE", 7 },
			{ "COMMUNICATIONLOGTYPE", 8 },
			{ "USERNAME", 9 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogItem_StaticJsonSerializer() : base(isChildSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogItem_StaticJsonSerializer());
			}
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			int id;
			if (!_propertyMap.TryGetValue(propertyName, out id))
			{
				Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
			}
			else
			{
				switch (id)
				{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadDateValue(entity, reader, out overChar);
					break;
				case 2:
					ReadPatientValue(entity, reader, out overChar);
					break;
				case 3:
					ReadSubjectValue(entity, reader, out overChar);
					break;
				case 4:
					ReadFromValue(entity, reader, out overChar);
					break;
				case 5:
					ReadToValue(entity, reader, out overChar);
					break;
				case 6:
					ReadCommentsValue(entity, reader, out overChar);
					break;
				case 7:
					ReadCommunicationLogSourceTypeValue(entity, reader, out overChar);
					break;
				case 8:
					ReadCommunicationLogTypeValue(entity, reader, out overChar);
					break;
				case 9:
					ReadUserNameValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
				}
			}
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = Uno.Serialization.Json.JsonReaderExtension.ReadNullableLong(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Date = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadPatientValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Patient = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadSubjectValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Subject = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadFromValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.From = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadToValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.To = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCommentsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Comments = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCommunicationLogSourceTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CommunicationLogSourceType = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCommunicationLogTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CommunicationLogType = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadUserNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.UserName = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter1 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer);
				if (entity.Id != null)
				{
					jsonObjectWriter1.WritePropertyName("Id");
					writer.Write(entity.Id.Value);
				}
				if (entity.Date != null)
				{
					jsonObjectWriter1.WritePropertyName("Date");
					Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, entity.Date);
				}
				if (entity.Patient != null)
				{
					jsonObjectWriter1.WritePropertyName("Patient");
					Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Serialize(writer, entity.Patient);
				}
				if (entity.Subject != null)
				{
					jsonObjectWriter1.WritePropertyName("Subject");
					writer.WriteStringValue(entity.Subject);
				}
				if (entity.From != null)
				{
					jsonObjectWriter1.WritePropertyName("From");
					writer.WriteStringValue(entity.From);
				}
				if (entity.To != null)
				{
					jsonObjectWriter1.WritePropertyName("To");
					writer.WriteStringValue(entity.To);
				}
				if (entity.Comments != null)
				{
					jsonObjectWriter1.WritePropertyName("Comments");
					writer.WriteStringValue(entity.Comments);
				}
				if (entity.CommunicationLogSourceType != null)
				{
					jsonObjectWriter1.WritePropertyName("CommunicationLogSourceType");
					Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer.Instance.Serialize(writer, entity.CommunicationLogSourceType);
				}
				if (entity.CommunicationLogType != null)
				{
					jsonObjectWriter1.WritePropertyName("CommunicationLogType");
					Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer.Instance.Serialize(writer, entity.CommunicationLogType);
				}
				if (entity.UserName != null)
				{
					jsonObjectWriter1.WritePropertyName("UserName");
					writer.WriteStringValue(entity.UserName);
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory> _instance = null;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(5, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "TITLE", 0 },
			{ "DESCRIPTION", 1 },
			{ "SERVICEDATE", 2 },
			{ "QUANTITY", 3 },
			{ "ISRETURN", 4 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer() : base(isChildSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer());
			}
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			int id;
			if (!_propertyMap.TryGetValue(propertyName, out id))
			{
				Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
			}
			else
			{
				switch (id)
				{
				case 0:
					ReadTitleValue(entity, reader, out overChar);
					break;
				case 1:
					ReadDescriptionValue(entity, reader, out overChar);
					break;
				case 2:
					ReadServiceDateValue(entity, reader, out overChar);
					break;
				case 3:
					ReadQuantityValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIsReturnValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
				}
			}
		}

		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Title = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Description = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadServiceDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ServiceDate = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadQuantityValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Quantity = Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsReturnValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsReturn = Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter1 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer);
				if (entity.Title != null)
				{
					jsonObjectWriter1.WritePropertyName("Title");
					writer.WriteStringValue(entity.Title);
				}
				if (entity.Description != null)
				{
					jsonObjectWriter1.WritePropertyName("Description");
					writer.WriteStringValue(entity.Description);
				}
				jsonObjectWriter1.WritePropertyName("ServiceDate");
				Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Serialize(writer, entity.ServiceDate);
				jsonObjectWriter1.WritePropertyName("Quantity");
				writer.Write((long)entity.Quantity);
				jsonObjectWriter1.WritePropertyName("IsReturn");
				writer.Write(entity.IsReturn);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate> _instance = null;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(3, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "TYPE", 0 },
			{ "NAME", 1 },
			{ "ID", 2 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer() : base(isChildSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer());
			}
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			int id;
			if (!_propertyMap.TryGetValue(propertyName, out id))
			{
				Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
			}
			else
			{
				switch (id)
				{
				case 0:
					ReadTypeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
				}
			}
		}

		private void ReadTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Type = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter1 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer);
				if (entity.Type != null)
				{
					jsonObjectWriter1.WritePropertyName("Type");
					writer.WriteStringValue(entity.Type);
				}
				if (entity.Name != null)
				{
					jsonObjectWriter1.WritePropertyName("Name");
					writer.WriteStringValue(entity.Name);
				}
				jsonObjectWriter1.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesMaster_HospitalSSID_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.HospitalSSID>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.HospitalSSID> _instance = null;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(1, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "SSID", 0 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesMaster_HospitalSSID_StaticJsonSerializer() : base(isChildSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.HospitalSSID> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesMaster_HospitalSSID_StaticJsonSerializer());
			}
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.HospitalSSID entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			int id;
			if (!_propertyMap.TryGetValue(propertyName, out id))
			{
				Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
			}
			else
			{
				switch (id)
				{
				case 0:
					ReadSSIDValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
				}
			}
		}

		private void ReadSSIDValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.HospitalSSID entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SSID = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.HospitalSSID entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter1 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer);
				if (entity.SSID != null)
				{
					jsonObjectWriter1.WritePropertyName("SSID");
					writer.WriteStringValue(entity.SSID);
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem> _instance = null;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "HOSPITAL", 0 },
			{ "DISTANCEFROMREFERENCEINMETERS", 1 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer() : base(isChildSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer());
			}
		}

		/// <inheritdoc />
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			int id;
			if (!_propertyMap.TryGetValue(propertyName, out id))
			{
				Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
			}
			else
			{
				switch (id)
				{
				case 0:
					ReadHospitalValue(entity, reader, out overChar);
					break;
				case 1:
					ReadDistanceFromReferenceInMetersValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
				}
			}
		}

		private void ReadHospitalValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Hospital = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital_StaticJsonSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDistanceFromReferenceInMetersValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.DistanceFromReferenceInMeters = Uno.Serialization.Json.JsonReaderExtension.ReadNullableDecimal(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter1 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer);
				if (entity.Hospital != null)
				{
					jsonObjectWriter1.WritePropertyName("Hospital");
					Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital_StaticJsonSerializer.Instance.Serialize(writer, entity.Hospital);
				}
				if (entity.DistanceFromReferenceInMeters != null)
				{
					jsonObjectWriter1.WritePropertyName("DistanceFromReferenceInMeters");
					writer.Write(entity.DistanceFromReferenceInMeters.Value);
				}
			}
		}
	}
}
