using Uno.Extensions;
namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskUpdateRequest_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest> _instance = default;
		private static readonly global::System.Collections.Generic.IDictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(12, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ @"RESOURCEID", 0 },
			{ @"TASKREASONID", 1 },
			{ @"INSTRUCTION", 2 },
			{ @"STATUS", 3 },
			{ @"DUEDATE", 4 },
			{ @"ISURGENT", 5 },
			{ @"ISCOMMUNICATIONREQUIRED", 6 },
			{ @"PROVIDERTYPEID", 7 },
			{ @"CANCELREASONID", 8 },
			{ @"CLIENTID", 9 },
			{ @"PATIENTID", 10 },
			{ @"COMMUNICATIONLOG", 11 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskUpdateRequest_StaticJsonSerializer()
			 : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskUpdateRequest_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadResourceIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadTaskReasonIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadInstructionValue(entity, reader, out overChar);
					break;
				case 3:
					ReadStatusValue(entity, reader, out overChar);
					break;
				case 4:
					ReadDueDateValue(entity, reader, out overChar);
					break;
				case 5:
					ReadIsUrgentValue(entity, reader, out overChar);
					break;
				case 6:
					ReadIsCommunicationRequiredValue(entity, reader, out overChar);
					break;
				case 7:
					ReadProviderTypeIdValue(entity, reader, out overChar);
					break;
				case 8:
					ReadCancelReasonIdValue(entity, reader, out overChar);
					break;
				case 9:
					ReadClientIdValue(entity, reader, out overChar);
					break;
				case 10:
					ReadPatientIdValue(entity, reader, out overChar);
					break;
				case 11:
					ReadCommunicationLogValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadResourceIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ResourceId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTaskReasonIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TaskReasonId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadInstructionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Instruction = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrEmpty(value))
			{
				entity.Status = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter.FromString(value);
			}
		}

		private void ReadDueDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.DueDate = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsUrgentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsUrgent = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsCommunicationRequiredValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsCommunicationRequired = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadProviderTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ProviderTypeId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCancelReasonIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CancelReasonId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPatientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCommunicationLogValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CommunicationLog = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLog_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var propertyWriter = writer.OpenObject())
			{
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
				propertyWriter.WritePropertyName(@"DueDate");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Serialize(writer, value_DueDate);

				var value_IsUrgent = entity.IsUrgent;
				propertyWriter.WritePropertyName(@"IsUrgent");
				writer.Write(value_IsUrgent);

				var value_IsCommunicationRequired = entity.IsCommunicationRequired;
				propertyWriter.WritePropertyName(@"IsCommunicationRequired");
				writer.Write(value_IsCommunicationRequired);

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

				var value_ClientId = entity.ClientId;
				propertyWriter.WritePropertyName(@"ClientId");
				writer.Write(value_ClientId);

				var value_PatientId = entity.PatientId;
				propertyWriter.WritePropertyName(@"PatientId");
				writer.Write(value_PatientId);

				var value_CommunicationLog = entity.CommunicationLog;
				if (value_CommunicationLog != null)
				{
					propertyWriter.WritePropertyName(@"CommunicationLog");
					CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLog_StaticJsonSerializer.Instance.Serialize(writer, value_CommunicationLog);
				}
			}
		}
	}
}
