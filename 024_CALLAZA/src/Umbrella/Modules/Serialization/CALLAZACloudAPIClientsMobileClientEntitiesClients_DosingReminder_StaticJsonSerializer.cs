/*
 * Converts a dosing reminder to and from JSON using a fixed name-to-index table and one reader
 * method per property. Scalar fields are read straight from the JsonReader. DosingSchedule and
 * Product are handed to their own static serializers' shared instances. The two dates go through a
 * custom DateTime serializer in both directions. ReminderTimes is parsed as TimeSpan strings and
 * is accepted either as an array or as a single bare value. On writing, value-type fields are
 * always emitted, while string, object and array fields are left out when null. This means a round
 * trip leaves missing references as the entity's own defaults.
 */
#pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

#nullable disable

using System;
using System.Globalization;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_DosingReminder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder> _instance = null;
		/// <summary>
		/// There are fourteen entries, numbered 0 to 13, matched case-insensitively. The numbers
		/// are only switch labels for ReadProperty and must stay in step with it. The order of
		/// properties in the JSON does not matter.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(14, StringComparer.OrdinalIgnoreCase)
		{
			{ "PATIENTMEDICATIONID", 0 },
			{ "CLIENTID", 1 },
			{ "PATIENTID", 2 },
			{ "SCHEDULETYPENAME", 3 },
			{ "DOSINGSCHEDULE", 4 },
			{ "ISSTARTDATELOCKED", 5 },
			{ "MEDICATIONINSTRUCTIONS", 6 },
			{ "PATIENTNAME", 7 },
			{ "PRODUCT", 8 },
			{ "DOSINGSTARTDATE", 9 },
			{ "DOSINGENDDATE", 10 },
			{ "REMINDERTIMES", 11 },
			{ "SCHEDULETYPEID", 12 },
			{ "ISMUTE", 13 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_DosingReminder_StaticJsonSerializer()
			: 
		base(false)
		{
		}
		
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_DosingReminder_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown names, including misspelled ones, resolve to -1 and are skipped. The entity
			// keeps whatever value that property already had.
			int index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadPatientMedicationIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadClientIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadPatientIdValue(entity, reader, out overChar);
					break;
				case 3:
					ReadScheduleTypeNameValue(entity, reader, out overChar);
					break;
				case 4:
					ReadDosingScheduleValue(entity, reader, out overChar);
					break;
				case 5:
					ReadIsStartDateLockedValue(entity, reader, out overChar);
					break;
				case 6:
					ReadMedicationInstructionsValue(entity, reader, out overChar);
					break;
				case 7:
					ReadPatientNameValue(entity, reader, out overChar);
					break;
				case 8:
					ReadProductValue(entity, reader, out overChar);
					break;
				case 9:
					ReadDosingStartDateValue(entity, reader, out overChar);
					break;
				case 10:
					ReadDosingEndDateValue(entity, reader, out overChar);
					break;
				case 11:
					ReadReminderTimesValue(entity, reader, out overChar);
					break;
				case 12:
					ReadScheduleTypeIdValue(entity, reader, out overChar);
					break;
				case 13:
					ReadIsMuteValue(entity, reader, out overChar);
					break;
				default:
					// SkipItem consumes the whole value, even a nested object or array, and sets
					// overChar for the caller.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadPatientMedicationIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The three identifiers are read as long values, unlike ScheduleTypeId, which is read
			// as an int.
			entity.PatientMedicationId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPatientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadScheduleTypeNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ScheduleTypeName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDosingScheduleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The nested object is parsed by the schedule serializer's shared instance, starting
			// at the value's first non-whitespace character, and that serializer sets overChar.
			entity.DosingSchedule = CALLAZACloudAPIClientsMobileClientEntitiesClients_DosingSchedule_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsStartDateLockedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsStartDateLocked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMedicationInstructionsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MedicationInstructions = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// This property and those read below are assigned through a cast to DosingReminderBase, so
		/// the property set is the one declared on that type.
		/// </summary>
		private void ReadPatientNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminderBase)entity).PatientName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadProductValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminderBase)entity).Product = CALLAZACloudAPIClientsMobileClientEntitiesClients_Product_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Both dates use the same custom DateTime serializer that SerializeCore uses for writing,
		/// so the read format matches the written one.
		/// </summary>
		private void ReadDosingStartDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminderBase)entity).DosingStartDate = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDosingEndDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminderBase)entity).DosingEndDate = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Builds the array in a list and assigns it only after all elements parse. If a
		/// TimeSpan.Parse call throws FormatException partway through, ReminderTimes keeps its
		/// earlier value.
		/// </summary>
		private void ReadReminderTimesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection reports whether the value is an array (Collection) or a lone value
			// (Single). The switch has no other case, so any other result leaves ReminderTimes
			// unchanged.
			global::Uno.Serialization.Json.JsonReaderExtension.CollectionType elementReaderType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			switch (elementReaderType)
			{
				// A bare string such as "08:30:00" is taken as a one-element array instead of
				// being rejected.
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
				{
					var list = new global::System.Collections.Generic.List<global::System.TimeSpan>();
					global::System.TimeSpan item = default(global::System.TimeSpan);
					// In this branch, overChar from OpenCollection already holds the value's first
					// character, so it is passed on instead of reading a new one.
					var element = reader.ReadString(overChar.Value, out overChar);
					// Invariant culture keeps parsing independent of the device locale. For
					// example, "08:30:00" gives 8 hours 30 minutes, and "1.02:00:00" gives 1 day 2
					// hours.
					item = TimeSpan.Parse(element, CultureInfo.InvariantCulture);
					list.Add(item);
					((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminderBase)entity).ReminderTimes = list.ToArray();
				}
				break;
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var list = new global::System.Collections.Generic.List<global::System.TimeSpan>();
					global::System.TimeSpan item = default(global::System.TimeSpan);
					// MoveToNextCollectionItem returns false at the closing bracket, so an empty
					// array "[]" gives an empty, non-null array.
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						// A character left over from the previous step is used if there is one;
						// otherwise the next non-whitespace character is read.
						var element = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						item = TimeSpan.Parse(element, CultureInfo.InvariantCulture);
						list.Add(item);
					}
					((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminderBase)entity).ReminderTimes = list.ToArray();
				}
				break;
			}
		}

		private void ReadScheduleTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminderBase)entity).ScheduleTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsMuteValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminderBase)entity).IsMute = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder entity)
		{
			// A null reminder is written as JSON null.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("PatientMedicationId");
				writer.Write(entity.PatientMedicationId);
				objectWriter.WritePropertyName("ClientId");
				writer.Write(entity.ClientId);
				objectWriter.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);
				// Strings and nested objects are written only when non-null, so a null field is
				// left out entirely rather than written as null.
				string scheduleTypeNameValue = entity.ScheduleTypeName;
				if(scheduleTypeNameValue != null)
				{
					objectWriter.WritePropertyName("ScheduleTypeName");
					writer.WriteStringValue(scheduleTypeNameValue);
				}
				
				// A non-null schedule is written as a nested object by the schedule serializer, in
				// the same place a reader would expect it.
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingSchedule dosingScheduleValue = entity.DosingSchedule;
				if(dosingScheduleValue != null)
				{
					objectWriter.WritePropertyName("DosingSchedule");
					CALLAZACloudAPIClientsMobileClientEntitiesClients_DosingSchedule_StaticJsonSerializer.Instance.Serialize(writer, dosingScheduleValue);
				}
				
				objectWriter.WritePropertyName("IsStartDateLocked");
				writer.Write(entity.IsStartDateLocked);
				string medicationInstructionsValue = entity.MedicationInstructions;
				if(medicationInstructionsValue != null)
				{
					objectWriter.WritePropertyName("MedicationInstructions");
					writer.WriteStringValue(medicationInstructionsValue);
				}
				
				string patientNameValue = entity.PatientName;
				if(patientNameValue != null)
				{
					objectWriter.WritePropertyName("PatientName");
					writer.WriteStringValue(patientNameValue);
				}
				
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Product productValue = entity.Product;
				if(productValue != null)
				{
					objectWriter.WritePropertyName("Product");
					CALLAZACloudAPIClientsMobileClientEntitiesClients_Product_StaticJsonSerializer.Instance.Serialize(writer, productValue);
				}
				
				// DateTime is a value type, so both dates are always written, even when they hold
				// default(DateTime).
				global::System.DateTime dosingStartDateValue = entity.DosingStartDate;
				objectWriter.WritePropertyName("DosingStartDate");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Serialize(writer, dosingStartDateValue);
				
				global::System.DateTime dosingEndDateValue = entity.DosingEndDate;
				objectWriter.WritePropertyName("DosingEndDate");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer.Instance.Serialize(writer, dosingEndDateValue);
				
				// A null array is left out, but an empty array is still written as "[]".
				global::System.TimeSpan[] reminderTimesValue = entity.ReminderTimes;
				if (reminderTimesValue != null)
				{
					objectWriter.WritePropertyName("ReminderTimes");
					writer.Write('[');
					// The flag is true only before the first element, so a comma goes between
					// elements and never before the first one. Three times give "a","b","c".
					var reminderTimesValue_Array = true;
					
					foreach (var element in reminderTimesValue)
					{
						if (reminderTimesValue_Array)
						{
							reminderTimesValue_Array = false;
						}
						else
						{
							writer.Write(',');
						}
						
						// TimeSpan.ToString() uses the culture-invariant constant format, for
						// example "08:30:00", which the invariant TimeSpan.Parse on the read side
						// accepts.
						writer.WriteStringValue(element.ToString());
					}
					
					writer.Write(']');
				}
				
				// The last two value-type fields are always written, after the array.
				objectWriter.WritePropertyName("ScheduleTypeId");
				writer.Write(entity.ScheduleTypeId);
				objectWriter.WritePropertyName("IsMute");
				writer.Write(entity.IsMute);
			}
		}
	}
}
