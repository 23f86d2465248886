using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistory_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory> _instance;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistory_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistory_StaticJsonSerializer();

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var _propertyIndex = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (_propertyIndex)
			{
				case 0:
				    ReadTitleValue(entity, reader, out overChar);
					break;
				case 1:
				    ReadPatientIdValue(entity, reader, out overChar);
					break;
				case 2:
				    ReadDateValue(entity, reader, out overChar);
					break;
				case 3:
				    ReadMedicalHistoryTypeValue(entity, reader, out overChar);
					break;
				case 4:
				    ReadDocumentTypeValue(entity, reader, out overChar);
					break;
				case 5:
				    ReadResourceNameValue(entity, reader, out overChar);
					break;
				case 6:
				    ReadIdValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadTitleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Title = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadPatientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.PatientId = Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Date = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadMedicalHistoryTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var valueMedicalHistoryType = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			entity.MedicalHistoryType = CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticConverter.FromString(valueMedicalHistoryType);
		}

		private void ReadDocumentTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.DocumentType = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadResourceNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ResourceName = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Id = Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var valueTitle = entity.Title;
				if (valueTitle != null)
				{
					obj.WritePropertyName("Title");
					writer.WriteStringValue(valueTitle);
				}

				obj.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);

				var valueDate = entity.Date;
				obj.WritePropertyName("Date");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, valueDate);

				var valueMedicalHistoryType = CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticConverter.ToString(entity.MedicalHistoryType);
				if (valueMedicalHistoryType != null)
				{
					obj.WritePropertyName("MedicalHistoryType");
					writer.WriteStringValue(valueMedicalHistoryType);
				}

				var valueDocumentType = entity.DocumentType;
				if (valueDocumentType != null)
				{
					obj.WritePropertyName("DocumentType");
					writer.WriteStringValue(valueDocumentType);
				}

				var valueResourceName = entity.ResourceName;
				if (valueResourceName != null)
				{
					obj.WritePropertyName("ResourceName");
					writer.WriteStringValue(valueResourceName);
				}

				obj.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistory_StaticJsonSerializer()
		{
			_instance = null;
			var tempPropertyMap = new System.Collections.Generic.Dictionary<string, int>(7, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "TITLE", 0 },
				{ "PATIENTID", 1 },
				{ "DATE", 2 },
				{ "MEDICALHISTORYTYPE", 3 },
				{ "DOCUMENTTYPE", 4 },
				{ "RESOURCENAME", 5 },
				{ "ID", 6 },
			};
			_propertyMap = tempPropertyMap;
		}
	}
}
namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_Prescription_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription> _instance;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_Prescription_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesPatients_Prescription_StaticJsonSerializer();

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var _propertyIndex = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (_propertyIndex)
			{
				case 0:
				    ReadRefillsNumberValue(entity, reader, out overChar);
					break;
				case 1:
				    ReadValidUntilValue(entity, reader, out overChar);
					break;
				case 2:
				    ReadDispensedDateValue(entity, reader, out overChar);
					break;
				case 3:
				    ReadExpirationDateValue(entity, reader, out overChar);
					break;
				case 4:
				    ReadDINValueValue(entity, reader, out overChar);
					break;
				case 5:
				    ReadHasNoExpirationValue(entity, reader, out overChar);
					break;
				case 6:
				    ReadNameValue(entity, reader, out overChar);
					break;
				case 7:
				    ReadIdValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadRefillsNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.RefillsNumber = Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadValidUntilValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ValidUntil = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDispensedDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.DispensedDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadExpirationDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ExpirationDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDINValueValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.DINValue = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadHasNoExpirationValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.HasNoExpiration = Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Name = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Id = Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				obj.WritePropertyName("RefillsNumber");
				writer.Write(entity.RefillsNumber);

				var valueValidUntil = entity.ValidUntil;
				if (valueValidUntil != null)
				{
					obj.WritePropertyName("ValidUntil");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, valueValidUntil);
				}

				var valueDispensedDate = entity.DispensedDate;
				if (valueDispensedDate != null)
				{
					obj.WritePropertyName("DispensedDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, valueDispensedDate);
				}

				var valueExpirationDate = entity.ExpirationDate;
				if (valueExpirationDate != null)
				{
					obj.WritePropertyName("ExpirationDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, valueExpirationDate);
				}

				var valueDINValue = entity.DINValue;
				if (valueDINValue != null)
				{
					obj.WritePropertyName("DINValue");
					writer.WriteStringValue(valueDINValue);
				}

				obj.WritePropertyName("HasNoExpiration");
				writer.Write(entity.HasNoExpiration);

				var valueName = entity.Name;
				if (valueName != null)
				{
					obj.WritePropertyName("Name");
					writer.WriteStringValue(valueName);
				}

				obj.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesPatients_Prescription_StaticJsonSerializer()
		{
			_instance = null;
			var tempPropertyMap = new System.Collections.Generic.Dictionary<string, int>(8, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "REFILLSNUMBER", 0 },
				{ "VALIDUNTIL", 1 },
				{ "DISPENSEDDATE", 2 },
				{ "EXPIRATIONDATE", 3 },
				{ "DINVALUE", 4 },
				{ "HASNOEXPIRATION", 5 },
				{ "NAME", 6 },
				{ "ID", 7 },
			};
			_propertyMap = tempPropertyMap;
		}
	}
}
namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_Reminder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder> _instance;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_Reminder_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesPatients_Reminder_StaticJsonSerializer();

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var _propertyIndex = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (_propertyIndex)
			{
				case 0:
				    ReadCategoryValue(entity, reader, out overChar);
					break;
				case 1:
				    ReadDueDateValue(entity, reader, out overChar);
					break;
				case 2:
				    ReadNameValue(entity, reader, out overChar);
					break;
				case 3:
				    ReadIdValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadCategoryValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Category = Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDueDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.DueDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Name = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Id = Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				obj.WritePropertyName("Category");
				writer.Write(entity.Category);

				var valueDueDate = entity.DueDate;
				if (valueDueDate != null)
				{
					obj.WritePropertyName("DueDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, valueDueDate);
				}

				var valueName = entity.Name;
				if (valueName != null)
				{
					obj.WritePropertyName("Name");
					writer.WriteStringValue(valueName);
				}

				obj.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesPatients_Reminder_StaticJsonSerializer()
		{
			_instance = null;
			var tempPropertyMap = new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "CATEGORY", 0 },
				{ "DUEDATE", 1 },
				{ "NAME", 2 },
				{ "ID", 3 },
			};
			_propertyMap = tempPropertyMap;
		}
	}
}
namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction> _instance;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer();

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var _propertyIndex = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (_propertyIndex)
			{
				case 0:
				    ReadTransactionTypeValue(entity, reader, out overChar);
					break;
				case 1:
				    ReadTransactionDateValue(entity, reader, out overChar);
					break;
				case 2:
				    ReadTitleValue(entity, reader, out overChar);
					break;
				case 3:
				    ReadPointsValue(entity, reader, out overChar);
					break;
				case 4:
				    ReadAmountValue(entity, reader, out overChar);
					break;
				case 5:
				    ReadDescriptionValue(entity, reader, out overChar);
					break;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadTransactionTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var valueTransactionType = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			entity.TransactionType = CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticConverter.FromString(valueTransactionType);
		}

		private void ReadTransactionDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var valueTransactionDate = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			entity.TransactionDate = System.DateTime.Parse(valueTransactionDate, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);
		}

		private void ReadTitleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Title = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadPointsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Points = Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadAmountValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Amount = Uno.Serialization.Json.JsonReaderExtension.ReadDecimal(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDescriptionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Description = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				var valueTransactionType = CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticConverter.ToString(entity.TransactionType);
				if (valueTransactionType != null)
				{
					obj.WritePropertyName("TransactionType");
					writer.WriteStringValue(valueTransactionType);
				}

				var valueTransactionDate = entity.TransactionDate.ToString(System.Globalization.CultureInfo.InvariantCulture);
				if (valueTransactionDate != null)
				{
					obj.WritePropertyName("TransactionDate");
					writer.WriteStringValue(valueTransactionDate);
				}

				var valueTitle = entity.Title;
				if (valueTitle != null)
				{
					obj.WritePropertyName("Title");
					writer.WriteStringValue(valueTitle);
				}

				obj.WritePropertyName("Points");
				writer.Write(entity.Points);

				obj.WritePropertyName("Amount");
				writer.Write(entity.Amount);

				var valueDescription = entity.Description;
				if (valueDescription != null)
				{
					obj.WritePropertyName("Description");
					writer.WriteStringValue(valueDescription);
				}
			}
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer()
		{
			_instance = null;
			var tempPropertyMap = new System.Collections.Generic.Dictionary<string, int>(6, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "TRANSACTIONTYPE", 0 },
				{ "TRANSACTIONDATE", 1 },
				{ "TITLE", 2 },
				{ "POINTS", 3 },
				{ "AMOUNT", 4 },
				{ "DESCRIPTION", 5 },
			};
			_propertyMap = tempPropertyMap;
		}
	}
}
