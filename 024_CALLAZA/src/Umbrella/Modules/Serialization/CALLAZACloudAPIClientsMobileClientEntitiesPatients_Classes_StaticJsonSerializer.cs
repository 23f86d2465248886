using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using Uno.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_TreatmentPlan_StaticJsonSerializer :
         StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan>
    {
        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan> _instance;
        private static readonly Dictionary<string, int> _propertyMap;

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_TreatmentPlan_StaticJsonSerializer ()
            : base(false)
        {
        }
        public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan> Instance
            => _instance ?? ( _instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_TreatmentPlan_StaticJsonSerializer());
        /// <inheritdoc />
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: ReadTreatmentPlanIdValue(entity, reader, out overChar); break;
                case 1: ReadPatientIdValue(entity, reader, out overChar); break;
                case 2: ReadPlanNameValue(entity, reader, out overChar); break;
                case 3: ReadStatusIdValue(entity, reader, out overChar); break;
                case 4: ReadCreatedDateValue(entity, reader, out overChar); break;
                case 5: ReadLastModifiedDateValue(entity, reader, out overChar); break;
                case 6: ReadTotalAmountValue(entity, reader, out overChar); break;
                case 7: ReadHasWellnessSectionValue(entity, reader, out overChar); break;
                default: reader.SkipItem(out overChar); break;
            }
        }
        private void ReadTreatmentPlanIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity,  JsonReader reader, out char? overChar)
            =>entity.TreatmentPlanId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadPatientIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity,  JsonReader reader, out char? overChar)
            =>entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadPlanNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity,  JsonReader reader, out char? overChar)
            =>entity.PlanName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadStatusIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity,  JsonReader reader, out char? overChar)
            =>entity.StatusId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadCreatedDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity,  JsonReader reader, out char? overChar)
            =>entity.CreatedDate = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadLastModifiedDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity,  JsonReader reader, out char? overChar)
            =>entity.LastModifiedDate = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadTotalAmountValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity,  JsonReader reader, out char? overChar)
            =>entity.TotalAmount = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadHasWellnessSectionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity,  JsonReader reader, out char? overChar)
            =>entity.HasWellnessSection = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();

                return;
            }

            using (var jsonObjectWriter = writer.OpenObject())
            {
                jsonObjectWriter.WritePropertyName("TreatmentPlanId");
                writer.Write(entity.TreatmentPlanId);

                jsonObjectWriter.WritePropertyName("PatientId");
                writer.Write(entity.PatientId);

                var _PlanNameValue = entity.PlanName;
                if (_PlanNameValue != null)
                {
                    jsonObjectWriter.WritePropertyName("PlanName");
                    writer.WriteStringValue((string)_PlanNameValue);
                }

                jsonObjectWriter.WritePropertyName("StatusId");
                writer.Write(entity.StatusId);

                var _CreatedDateValue = entity.CreatedDate;
                if (_CreatedDateValue != null)
                {
                    jsonObjectWriter.WritePropertyName("CreatedDate");
                    writer.WriteStringValue((string)_CreatedDateValue);
                }

                var _LastModifiedDateValue = entity.LastModifiedDate;
                if (_LastModifiedDateValue != null)
                {
                    jsonObjectWriter.WritePropertyName("LastModifiedDate");
                    writer.WriteStringValue((string)_LastModifiedDateValue);
                }

                jsonObjectWriter.WritePropertyName("TotalAmount");
                writer.Write(entity.TotalAmount);

                jsonObjectWriter.WritePropertyName("HasWellnessSection");
                writer.Write(entity.HasWellnessSection);
            }
        }
        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_TreatmentPlan_StaticJsonSerializer()
        {
            _instance = null;
            var _propertyMapBuilder = new Dictionary<string, int>(8, StringComparer.OrdinalIgnoreCase);
            _propertyMapBuilder.Add("TREATMENTPLANID", 0);
            _propertyMapBuilder.Add("PATIENTID", 1);
            _propertyMapBuilder.Add("PLANNAME", 2);
            _propertyMapBuilder.Add("STATUSID", 3);
            _propertyMapBuilder.Add("CREATEDDATE", 4);
            _propertyMapBuilder.Add("LASTMODIFIEDDATE", 5);
            _propertyMapBuilder.Add("TOTALAMOUNT", 6);
            _propertyMapBuilder.Add("HASWELLNESSSECTION", 7);
            _propertyMap = _propertyMapBuilder;
        }
    }

    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessPlanMembership_StaticJsonSerializer :
         StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership>
    {
        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership> _instance;
        private static readonly Dictionary<string, int> _propertyMap;

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessPlanMembership_StaticJsonSerializer ()
            : base(false)
        {
        }
        public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership> Instance
            => _instance ?? ( _instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessPlanMembership_StaticJsonSerializer());
        /// <inheritdoc />
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: ReadIsAutoRenewalValue(entity, reader, out overChar); break;
                case 1: ReadNameValue(entity, reader, out overChar); break;
                case 2: ReadIdValue(entity, reader, out overChar); break;
                default: reader.SkipItem(out overChar); break;
            }
        }
        private void ReadIsAutoRenewalValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership entity,  JsonReader reader, out char? overChar)
            =>entity.IsAutoRenewal = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership entity,  JsonReader reader, out char? overChar)
            =>entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership entity,  JsonReader reader, out char? overChar)
            =>entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();

                return;
            }

            using (var jsonObjectWriter = writer.OpenObject())
            {
                jsonObjectWriter.WritePropertyName("IsAutoRenewal");
                writer.Write(entity.IsAutoRenewal);

                var _NameValue = entity.Name;
                if (_NameValue != null)
                {
                    jsonObjectWriter.WritePropertyName("Name");
                    writer.WriteStringValue((string)_NameValue);
                }

                jsonObjectWriter.WritePropertyName("Id");
                writer.Write(entity.Id);
            }
        }
        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessPlanMembership_StaticJsonSerializer()
        {
            _instance = null;
            var _propertyMapBuilder = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase);
            _propertyMapBuilder.Add("ISAUTORENEWAL", 0);
            _propertyMapBuilder.Add("NAME", 1);
            _propertyMapBuilder.Add("ID", 2);
            _propertyMap = _propertyMapBuilder;
        }
    }


    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer :
         StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory>
    {
        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory> _instance;
        private static readonly Dictionary<string, int> _propertyMap;

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer ()
            : base(false)
        {
        }
        public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory> Instance
            => _instance ?? ( _instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer());
        /// <inheritdoc />
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: ReadHistoryIdValue(entity, reader, out overChar); break;
                case 1: ReadSerialNumberValue(entity, reader, out overChar); break;
                default: reader.SkipItem(out overChar); break;
            }
        }
        private void ReadHistoryIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory entity,  JsonReader reader, out char? overChar)
            =>entity.HistoryId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        private void ReadSerialNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory entity,  JsonReader reader, out char? overChar)
            =>entity.SerialNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();

                return;
            }

            using (var jsonObjectWriter = writer.OpenObject())
            {
                jsonObjectWriter.WritePropertyName("HistoryId");
                writer.Write(entity.HistoryId);

                var _SerialNumberValue = entity.SerialNumber;
                if (_SerialNumberValue != null)
                {
                    jsonObjectWriter.WritePropertyName("SerialNumber");
                    writer.WriteStringValue((string)_SerialNumberValue);
                }
            }
        }
        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer()
        {
            _instance = null;
            var _propertyMapBuilder = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase);
            _propertyMapBuilder.Add("HISTORYID", 0);
            _propertyMapBuilder.Add("SERIALNUMBER", 1);
            _propertyMap = _propertyMapBuilder;
        }
    }

    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership_StaticJsonSerializer :
         StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership>
    {
        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership> _instance;
        private static readonly Dictionary<string, int> _propertyMap;

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership_StaticJsonSerializer ()
            : base(false)
        {
        }
        public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership> Instance
            => _instance ?? ( _instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership_StaticJsonSerializer());
        /// <inheritdoc />
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: ReadIsAutoRenewalValue(entity, reader, out overChar); break;
                default: reader.SkipItem(out overChar); break;
            }
        }
        private void ReadIsAutoRenewalValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership entity,  JsonReader reader, out char? overChar)
            =>entity.IsAutoRenewal = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();

                return;
            }

            using (var jsonObjectWriter = writer.OpenObject())
            {
                jsonObjectWriter.WritePropertyName("IsAutoRenewal");
                writer.Write(entity.IsAutoRenewal);
            }
        }
        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership_StaticJsonSerializer()
        {
            _instance = null;
            var _propertyMapBuilder = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase);
            _propertyMapBuilder.Add("ISAUTORENEWAL", 0);
            _propertyMap = _propertyMapBuilder;
        }
    }
}
