namespace Umbrella.Modules.Serialization
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Uno.Extensions;
    using Uno.Serialization.Json;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient>? _instance;

        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "PATIENT", 0 },
            { "CLIENT", 1 },
            { "VISIT", 2 },
        };

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer()
            : base(false)
        {
        }

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer();

        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadPatientValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadClientValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadVisitValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        private void ReadPatientValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Patient = CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatientPatient_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadClientValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Client = CALLAZACloudAPIClientsMobileClientEntitiesClients_CheckedInPatientClient_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadVisitValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Visit = CALLAZACloudAPIClientsMobileClientEntitiesVisits_Visit_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using (var serializerInstance = writer.OpenObject())
            {
                if (entity.Patient is { } PatientTemp_f23aafb31e404eff82040c944a902973)
                {
                    serializerInstance.WritePropertyName("Patient");
                    CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatientPatient_StaticJsonSerializer.Instance.Serialize(writer, PatientTemp_f23aafb31e404eff82040c944a902973);
                }

                if (entity.Client is { } ClientTemp_9ad6dd22149c4f04a557b4b5bb14ec27)
                {
                    serializerInstance.WritePropertyName("Client");
                    CALLAZACloudAPIClientsMobileClientEntitiesClients_CheckedInPatientClient_StaticJsonSerializer.Instance.Serialize(writer, ClientTemp_9ad6dd22149c4f04a557b4b5bb14ec27);
                }

                if (entity.Visit is { } VisitTemp_8bb26b0d76ce4f9ba7192f982d1e5dfb)
                {
                    serializerInstance.WritePropertyName("Visit");
                    CALLAZACloudAPIClientsMobileClientEntitiesVisits_Visit_StaticJsonSerializer.Instance.Serialize(writer, VisitTemp_8bb26b0d76ce4f9ba7192f982d1e5dfb);
                }
            }
        }
    }
}
