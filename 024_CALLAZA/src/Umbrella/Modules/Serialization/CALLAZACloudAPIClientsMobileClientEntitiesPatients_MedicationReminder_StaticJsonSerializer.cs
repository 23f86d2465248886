/*
 * Maps a MedicationReminder to and from JSON on top of the Uno static serializer base class. On
 * reading, the base passes each property name to ReadProperty. ReadProperty looks the name up,
 * ignoring case, in a shared static table and calls the matching per-property reader; names it
 * does not know are skipped. On writing, SerializeCore always writes the patient id and writes the
 * pet name, the nested medication detail and the reminder type only when they have a value. The
 * nested detail goes to the MedicationDetail serializer's shared instance and the reminder type to
 * a static converter, so both directions depend on those types.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder>
	{
        /// <summary>
        /// Shared instance, created by the Instance getter on first access and reused after that;
        /// the static constructor leaves it null.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer()
        {
            _instance = null;
            // Keys are upper-case but the comparer ignores case, so "patientId", "PatientId" and
            // "PATIENTID" all map to 0. The capacity of 4 matches the number of entries, and the
            // numbers are the case labels in ReadProperty.
            _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
            {
                {"PATIENTID", 0}
                , {"PETNAME", 1}
                , {"MEDICATIONDETAIL", 2}
                , {"MEDICATIONREMINDERTYPE", 3}
            };
        }

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer()
            : base(false)
		{
        }

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder> Instance
        {
            get
            {
                // The null-coalescing assignment builds the serializer once and returns the stored
                // one on later calls; other serializers reach this type through this property.
                return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer());
            }
        }

        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
        {
            // A name not in the table yields -1 and falls to the default branch; for example
            // "petName" yields 1 and calls ReadPetNameValue.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                {
                    ReadPatientIdValue(entity, reader, out overChar);
                    
                }
                break;

                case 1:
                {
                    ReadPetNameValue(entity, reader, out overChar);
                    
                }
                break;

                case 2:
                {
                    ReadMedicationDetailValue(entity, reader, out overChar);
                    
                }
                break;

                case 3:
                {
                    ReadMedicationReminderTypeValue(entity, reader, out overChar);
                    
                }
                break;

                default:
                {
					// The unknown value is consumed so the reader is positioned at the next
					// property, and extra fields in the input do not stop parsing.
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                }
                break;
            }
        }
		private void ReadPatientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			// Each reader first pulls the next non-whitespace character and hands it to the typed
			// read, which sets overChar for ReadProperty to pass back to its caller.
			entity.PatientId = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadPetNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			entity.PetName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadMedicationDetailValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			// The nested object is parsed by the MedicationDetail serializer's shared instance, so
			// its field rules are kept there.
			entity.MedicationDetail = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationDetail_StaticJsonSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadMedicationReminderTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
            // The reminder type arrives as a JSON string and the static converter turns it into
            // the property's type. The same converter's ToString is used when writing, so the two
            // must stay in step.
            var medicationReminderTypeValue = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			entity.MedicationReminderType = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticConverter.FromString(medicationReminderTypeValue);
		}

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder entity)
        {
            // A null entity is written as a JSON null instead of an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

			// Disposing the object scope at the end of the using block closes the JSON object, so
			// every property must be written inside it.
			using (var jsonObj = writer.OpenObject())
			{
                // PatientId is written unconditionally as a number. Names are written in this
                // casing, which the case-insensitive table matches again on read.
                jsonObj.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);

				// Null references are left out rather than written as null, so reading this output
				// never assigns the entity's property.
				if (entity.PetName != null)
				{
                    jsonObj.WritePropertyName("PetName");
					writer.WriteStringValue(entity.PetName);
				}

				if (entity.MedicationDetail != null)
				{
                    jsonObj.WritePropertyName("MedicationDetail");
                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationDetail_StaticJsonSerializer.Instance.Serialize(writer, entity.MedicationDetail);
                }

				// The value is converted first and written only when the converter returns a
				// non-null string; otherwise the key is left out.
				var medicationReminderTypeValue = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticConverter.ToString(entity.MedicationReminderType);
				if (medicationReminderTypeValue != null)
				{
                    jsonObj.WritePropertyName("MedicationReminderType");
					writer.WriteStringValue(medicationReminderTypeValue);
				}

			}
        }
	}
}
