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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ServiceReminder_StaticJsonSerializer
		: StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder>
	{
		private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder> _instance = null;

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ServiceReminder_StaticJsonSerializer() : base(false)
		{

		}
		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ServiceReminder_StaticJsonSerializer());



		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(14, StringComparer.OrdinalIgnoreCase)
		{
			{ "TOTALQUANTITY", 0 },
			{ "QUANTITYREMAINING", 1 },
			{ "QUANTITYUSED", 2 },
			{ "DATELASTUSED", 3 },
			{ "CATEGORY", 4 },
			{ "ISVACCINESERVICE", 5 },
			{ "SERVICEID", 6 },
			{ "TITLE", 7 },
			{ "DESCRIPTION", 8 },
			{ "DUEDATE", 9 },
			{ "PATIENTID", 10 },
			{ "ISREMINDER", 11 },
			{ "ISSUMMARY", 12 },
			{ "ISUNLIMITEDSERVICE", 13 },
		};
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);

			switch(index)
			{
				case 0:
					ReadTotalQuantityValue(entity, reader, out overChar);
					break;
				case 1:
					ReadQuantityRemainingValue(entity, reader, out overChar);
					break;
				case 2:
					ReadQuantityUsedValue(entity, reader, out overChar);
					break;
				case 3:
					ReadDateLastUsedValue(entity, reader, out overChar);
					break;
				case 4:
					ReadCategoryValue(entity, reader, out overChar);
					break;
				case 5:
					ReadIsVaccineServiceValue(entity, reader, out overChar);
					break;
				case 6:
					ReadServiceIdValue(entity, reader, out overChar);
					break;
				case 7:
					ReadTitleValue(entity, reader, out overChar);
					break;
				case 8:
					ReadDescriptionValue(entity, reader, out overChar);
					break;
				case 9:
					ReadDueDateValue(entity, reader, out overChar);
					break;
				case 10:
					ReadPatientIdValue(entity, reader, out overChar);
					break;
				case 11:
					ReadIsReminderValue(entity, reader, out overChar);
					break;
				case 12:
					ReadIsSummaryValue(entity, reader, out overChar);
					break;
				case 13:
					ReadIsUnlimitedServiceValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}


		}











		private void ReadTotalQuantityValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.TotalQuantity = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadQuantityRemainingValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.QuantityRemaining = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadQuantityUsedValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.QuantityUsed = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadDateLastUsedValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.DateLastUsed = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadCategoryValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.Category = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadIsVaccineServiceValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.IsVaccineService = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadServiceIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.ServiceId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadTitleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadDescriptionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadDueDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.DueDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadPatientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadIsReminderValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.IsReminder = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadIsSummaryValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.IsSummary = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		


		private void ReadIsUnlimitedServiceValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{

			entity.IsUnlimitedService = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		}
	
		






		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var w = writer.OpenObject())
			{
				w.WritePropertyName("TotalQuantity");
				writer.Write((long)entity.TotalQuantity);
				w.WritePropertyName("QuantityRemaining");
				writer.Write((long)entity.QuantityRemaining);
				w.WritePropertyName("QuantityUsed");
				writer.Write((long)entity.QuantityUsed);
				var DateLastUsedVal = entity.DateLastUsed;
				if(DateLastUsedVal != null)
				{
					w.WritePropertyName("DateLastUsed");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, DateLastUsedVal);
				}
				if(entity.Category != null)
				{
					w.WritePropertyName("Category");
					writer.WriteStringValue(entity.Category);
				}
				w.WritePropertyName("IsVaccineService");
				writer.Write(entity.IsVaccineService);
				w.WritePropertyName("ServiceId");
				writer.Write((long)entity.ServiceId);
				if(entity.Title != null)
				{
					w.WritePropertyName("Title");
					writer.WriteStringValue(entity.Title);
				}
				if(entity.Description != null)
				{
					w.WritePropertyName("Description");
					writer.WriteStringValue(entity.Description);
				}
				var DueDateVal = entity.DueDate;
				if(DueDateVal != null)
				{
					w.WritePropertyName("DueDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, DueDateVal);
				}
				w.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);
				w.WritePropertyName("IsReminder");
				writer.Write(entity.IsReminder);
				w.WritePropertyName("IsSummary");
				writer.Write(entity.IsSummary);
				w.WritePropertyName("IsUnlimitedService");
				writer.Write(entity.IsUnlimitedService);
			}
		}
	}
}
