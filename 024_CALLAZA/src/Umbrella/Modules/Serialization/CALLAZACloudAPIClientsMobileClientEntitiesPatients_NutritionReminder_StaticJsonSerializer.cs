/*
 * Reads and writes NutritionReminder objects as JSON with the Uno static serializer base class.
 * ReadProperty resolves each incoming property name through a case-insensitive static table and
 * routes it to a reader for the patient id, the pet name or the nested nutrition detail, skipping
 * anything else. SerializeCore always writes the patient id and adds the pet name and nutrition
 * detail only when they are not null. The detail is handed to the NutritionDetail serializer's
 * shared instance in both directions.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_NutritionReminder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.NutritionReminder>
	{
        /// <summary>
        /// Holds the single serializer handed out by Instance; null until the first access.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.NutritionReminder> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_NutritionReminder_StaticJsonSerializer()
        {
            _instance = null;
            // Capacity 3 matches the three entries. With the ignore-case comparer,
            // "NutritionDetail" and "nutritiondetail" both resolve to 2.
            _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
            {
                {"PATIENTID", 0}
                , {"PETNAME", 1}
                , {"NUTRITIONDETAIL", 2}
            };
        }

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_NutritionReminder_StaticJsonSerializer()
            : base(false)
		{
        }

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.NutritionReminder> Instance
        {
            get
            {
                // Built on the first call and returned from the field on every later call.
                return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_NutritionReminder_StaticJsonSerializer());
            }
        }

        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.NutritionReminder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
        {
            // Unmatched names default to -1, which no case handles, so they reach SkipItem.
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
                    ReadNutritionDetailValue(entity, reader, out overChar);
                    
                }
                break;

                default:
                {
					// The whole unknown value is consumed so reading resumes at the following
					// property.
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                }
                break;
            }
        }
		private void ReadPatientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.NutritionReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			// PatientId is parsed as a long starting from the first non-whitespace character.
			// overChar comes back from the typed read and is returned to the caller.
			entity.PatientId = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadPetNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.NutritionReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			entity.PetName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadNutritionDetailValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.NutritionReminder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<char> overChar)
		{
			// The nested object is delegated to the NutritionDetail serializer, which sets
			// overChar the same way.
			entity.NutritionDetail = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_NutritionDetail_StaticJsonSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.NutritionReminder entity)
        {
            // A null reminder becomes the JSON literal null, and no object is opened.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

			// The object is closed when the using scope ends, after the last optional property.
			using (var jsonObj = writer.OpenObject())
			{
                jsonObj.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);

				// PetName and NutritionDetail are skipped when null, so null never appears in the
				// output for them. Reading that output leaves those properties of the entity as
				// they were.
				if (entity.PetName != null)
				{
                    jsonObj.WritePropertyName("PetName");
					writer.WriteStringValue(entity.PetName);
				}

				if (entity.NutritionDetail != null)
				{
                    jsonObj.WritePropertyName("NutritionDetail");
                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_NutritionDetail_StaticJsonSerializer.Instance.Serialize(writer, entity.NutritionDetail);
                }

			}
        }
	}
}
