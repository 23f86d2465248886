using Uno.Extensions;
namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask> _instance = default;
		private static readonly global::System.Collections.Generic.IDictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(18, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ @"CLIENTID", 0 },
			{ @"CLIENTFULLNAME", 1 },
			{ @"INITIATEDBY", 2 },
			{ @"CREATEDBY", 3 },
			{ @"RESOURCEID", 4 },
			{ @"TASKREASONID", 5 },
			{ @"INSTRUCTION", 6 },
			{ @"STATUS", 7 },
			{ @"DUEDATE", 8 },
			{ @"ISURGENT", 9 },
			{ @"ISCOMMUNICATIONREQUIRED", 10 },
			{ @"PATIENTID", 11 },
			{ @"PROVIDERTYPEID", 12 },
			{ @"CANCELREASONID", 13 },
			{ @"LEGENDSTATUS", 14 },
			{ @"PATIENTNAME", 15 },
			{ @"ISCHECKEDIN", 16 },
			{ @"ID", 17 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer()
			 : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadClientIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadClientFullNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadInitiatedByValue(entity, reader, out overChar);
					break;
				case 3:
					ReadCreatedByValue(entity, reader, out overChar);
					break;
				case 4:
					ReadResourceIdValue(entity, reader, out overChar);
					break;
				case 5:
					ReadTaskReasonIdValue(entity, reader, out overChar);
					break;
				case 6:
					ReadInstructionValue(entity, reader, out overChar);
					break;
				case 7:
					ReadStatusValue(entity, reader, out overChar);
					break;
				case 8:
					ReadDueDateValue(entity, reader, out overChar);
					break;
				case 9:
					ReadIsUrgentValue(entity, reader, out overChar);
					break;
				case 10:
					ReadIsCommunicationRequiredValue(entity, reader, out overChar);
					break;
				case 11:
					ReadPatientIdValue(entity, reader, out overChar);
					break;
				case 12:
					ReadProviderTypeIdValue(entity, reader, out overChar);
					break;
				case 13:
					ReadCancelReasonIdValue(entity, reader, out overChar);
					break;
				case 14:
					ReadLegendStatusValue(entity, reader, out overChar);
					break;
				case 15:
					ReadPatientNameValue(entity, reader, out overChar);
					break;
				case 16:
					ReadIsCheckedInValue(entity, reader, out overChar);
					break;
				case 17:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ClientId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadClientFullNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ClientFullName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadInitiatedByValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.InitiatedBy = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCreatedByValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CreatedBy = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResourceIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ResourceId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTaskReasonIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TaskReasonId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadInstructionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Instruction = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrEmpty(value))
			{
				entity.Status = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter.FromString(value);
			}
		}

		private void ReadDueDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.DueDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsUrgentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsUrgent = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsCommunicationRequiredValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsCommunicationRequired = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPatientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PatientId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadProviderTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ProviderTypeId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCancelReasonIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CancelReasonId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLegendStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrEmpty(value))
			{
				entity.LegendStatus = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticConverter.FromString(value);
			}
		}

		private void ReadPatientNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PatientName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsCheckedInValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsCheckedIn = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var propertyWriter = writer.OpenObject())
			{
				var value_ClientId = entity.ClientId;
				if (value_ClientId.HasValue)
				{
					propertyWriter.WritePropertyName(@"ClientId");
					writer.Write(value_ClientId.Value);
				}

				var value_ClientFullName = entity.ClientFullName;
				if (value_ClientFullName != null)
				{
					propertyWriter.WritePropertyName(@"ClientFullName");
					writer.WriteStringValue(value_ClientFullName);
				}

				var value_InitiatedBy = entity.InitiatedBy;
				if (value_InitiatedBy != null)
				{
					propertyWriter.WritePropertyName(@"InitiatedBy");
					writer.WriteStringValue(value_InitiatedBy);
				}

				var value_CreatedBy = entity.CreatedBy;
				if (value_CreatedBy != null)
				{
					propertyWriter.WritePropertyName(@"CreatedBy");
					writer.WriteStringValue(value_CreatedBy);
				}

				var value_ResourceId = entity.ResourceId;
				if (value_ResourceId.HasValue)
				{
					propertyWriter.WritePropertyName(@"ResourceId");
					writer.Write(value_ResourceId.Value);
				}

				var value_TaskReasonId = entity.TaskReasonId;
				if (value_TaskReasonId.HasValue)
				{
					propertyWriter.WritePropertyName(@"TaskReasonId");
					writer.Write(value_TaskReasonId.Value);
				}

				var value_Instruction = entity.Instruction;
				if (value_Instruction != null)
				{
					propertyWriter.WritePropertyName(@"Instruction");
					writer.WriteStringValue(value_Instruction);
				}

				var value_Status = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter.ToString(entity.Status);
				if (value_Status != null)
				{
					propertyWriter.WritePropertyName(@"Status");
					writer.WriteStringValue(value_Status);
				}

				var value_DueDate = entity.DueDate;
				if (value_DueDate.HasValue)
				{
					propertyWriter.WritePropertyName(@"DueDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, value_DueDate);
				}

				var value_IsUrgent = entity.IsUrgent;
				propertyWriter.WritePropertyName(@"IsUrgent");
				writer.Write(value_IsUrgent);

				var value_IsCommunicationRequired = entity.IsCommunicationRequired;
				propertyWriter.WritePropertyName(@"IsCommunicationRequired");
				writer.Write(value_IsCommunicationRequired);

				var value_PatientId = entity.PatientId;
				if (value_PatientId.HasValue)
				{
					propertyWriter.WritePropertyName(@"PatientId");
					writer.Write(value_PatientId.Value);
				}

				var value_ProviderTypeId = entity.ProviderTypeId;
				if (value_ProviderTypeId.HasValue)
				{
					propertyWriter.WritePropertyName(@"ProviderTypeId");
					writer.Write(value_ProviderTypeId.Value);
				}

				var value_CancelReasonId = entity.CancelReasonId;
				if (value_CancelReasonId.HasValue)
				{
					propertyWriter.WritePropertyName(@"CancelReasonId");
					writer.Write(value_CancelReasonId.Value);
				}

				var value_LegendStatus = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticConverter.ToString(entity.LegendStatus);
				if (value_LegendStatus != null)
				{
					propertyWriter.WritePropertyName(@"LegendStatus");
					writer.WriteStringValue(value_LegendStatus);
				}

				var value_PatientName = entity.PatientName;
				if (value_PatientName != null)
				{
					propertyWriter.WritePropertyName(@"PatientName");
					writer.WriteStringValue(value_PatientName);
				}

				var value_IsCheckedIn = entity.IsCheckedIn;
				propertyWriter.WritePropertyName(@"IsCheckedIn");
				writer.Write(value_IsCheckedIn);

				var value_Id = entity.Id;
				propertyWriter.WritePropertyName(@"Id");
				writer.Write(value_Id);
			}
		}
	}
}
