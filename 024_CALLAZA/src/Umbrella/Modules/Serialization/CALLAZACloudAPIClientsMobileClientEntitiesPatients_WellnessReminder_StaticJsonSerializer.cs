/*
 * Converts WellnessReminder objects to and from JSON using the Uno static serializer base class.
 * ReadProperty maps each incoming name through a case-insensitive static table of eight entries
 * and calls the matching typed reader. It reads longs for the two ids, an integer for the
 * category, booleans for the two flags and strings for the name and description. A shared custom
 * serializer handles the nullable due date, and names outside the table are skipped. SerializeCore
 * always writes the ids, the category and both flags, and writes the due date, name and
 * description only when present.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.Globalization;
using global::Windows.UI.Xaml;
using global::Uno.Extensions;
using global::Uno.Serialization.Json;
using global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessReminder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder>
	{
        /// <summary>
        /// Filled on first use by Instance; set to null by the static constructor.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessReminder_StaticJsonSerializer()
        {
            _instance = null;
            // Eight entries with a matching capacity. Matching uses the whole name, ignoring case,
            // so "id" maps to 1 and "patientId" maps to 0 with no overlap.
            _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(8, global::System.StringComparer.OrdinalIgnoreCase)
            {
                {"PATIENTID", 0}
                , {"ID", 1}
                , {"CATEGORY", 2}
                , {"DUEDATE", 3}
                , {"NAME", 4}
                , {"ISREMINDER", 5}
                , {"DESCRIPTION", 6}
                , {"ISMEMBERCOVERED", 7}
            };
        }

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessReminder_StaticJsonSerializer()
            : base(false)
		{
        }

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder> Instance
        {
            get
            {
                // Builds the serializer on first use and returns the stored one afterward.
                return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessReminder_StaticJsonSerializer());
            }
        }

        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
        {
            // An unknown name gives -1 and reaches the default branch; "dueDate" gives 3 and goes
            // to ReadDueDateValue.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                {
                    ReadPatientIdValue(entity, reader, out overChar);
                    
                }
                break;

                case 1:
                {
                    ReadIdValue(entity, reader, out overChar);
                    
                }
                break;

                case 2:
                {
                    ReadCategoryValue(entity, reader, out overChar);
                    
                }
                break;

                case 3:
                {
                    ReadDueDateValue(entity, reader, out overChar);
                    
                }
                break;

                case 4:
                {
                    ReadNameValue(entity, reader, out overChar);
                    
                }
                break;

                case 5:
                {
                    ReadIsReminderValue(entity, reader, out overChar);
                    
                }
                break;

                case 6:
                {
                    ReadDescriptionValue(entity, reader, out overChar);
                    
                }
                break;

                case 7:
                {
                    ReadIsMemberCoveredValue(entity, reader, out overChar);
                    
                }
                break;

                default:
                {
					// Discards the value of an unrecognised property so the next property can be
					// read.
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                }
                break;
            }
        }
		private void ReadPatientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			// PatientId and Id are both read with ReadLong. overChar is set by that call and
			// returned through ReadProperty.
			entity.PatientId = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			entity.Id = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadCategoryValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			// Category is read with ReadInteger but written through a cast to long in
			// SerializeCore. A category of 3 is written as 3 and read back as 3.
			entity.Category = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadDueDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			// The due date goes through a custom nullable date serializer, so its text format is
			// defined there, not here.
			entity.DueDate = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			entity.Name = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadIsReminderValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			// IsReminder and IsMemberCovered use ReadBoolean and are always written, so both
			// appear in every serialized object.
			entity.IsReminder = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadDescriptionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			entity.Description = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadIsMemberCoveredValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			entity.IsMemberCovered = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessReminder entity)
        {
            // A null reminder is written as null and returns before any object is opened.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

			// Every property must be written inside this using block, because the object is closed
			// when the block ends.
			using (var jsonObj = writer.OpenObject())
			{
                // Property names are written in this casing, and the read table's ignore-case
                // comparer accepts them back, so the output round-trips through ReadProperty.
                jsonObj.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);

				jsonObj.WritePropertyName("Id");
				writer.Write(entity.Id);

				jsonObj.WritePropertyName("Category");
				// The cast to long sends the category through the same numeric write as the two
				// ids.
				writer.Write((long)entity.Category);

				// The due date is written only when it has a value; an absent date leaves the key
				// out instead of writing null.
				if (entity.DueDate.HasValue)
				{
                    jsonObj.WritePropertyName("DueDate");
                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, entity.DueDate);
                }

				// Name and Description are left out when null, so a later read keeps whatever the
				// entity already held for them.
				if (entity.Name != null)
				{
                    jsonObj.WritePropertyName("Name");
					writer.WriteStringValue(entity.Name);
				}

				// The non-nullable flags need no presence check and are written in this fixed
				// position every time.
				jsonObj.WritePropertyName("IsReminder");
				writer.Write(entity.IsReminder);

				if (entity.Description != null)
				{
                    jsonObj.WritePropertyName("Description");
					writer.WriteStringValue(entity.Description);
				}

				jsonObj.WritePropertyName("IsMemberCovered");
				writer.Write(entity.IsMemberCovered);

			}
        }
	}
}
