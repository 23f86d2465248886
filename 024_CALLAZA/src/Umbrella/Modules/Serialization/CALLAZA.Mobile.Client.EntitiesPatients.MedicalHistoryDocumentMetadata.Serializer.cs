namespace Umbrella.Modules.Serialization
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Uno.Extensions;
    using Uno.Serialization.Json;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryDocumentMetadata_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryDocumentMetadata>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryDocumentMetadata>? _instance;

        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "DESCRIPTION", 0 },
            { "CONCERNIDS", 1 },
        };

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryDocumentMetadata_StaticJsonSerializer()
            : base(false)
        {
        }

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryDocumentMetadata> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryDocumentMetadata_StaticJsonSerializer();

        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryDocumentMetadata entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadDescriptionValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadConcernIdsValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        private void ReadDescriptionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryDocumentMetadata entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadConcernIdsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryDocumentMetadata entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var ConcernIdsTemp_c49c9f87d0c3491ebbd4d0a53e2ca23a = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

            if (ConcernIdsTemp_c49c9f87d0c3491ebbd4d0a53e2ca23a == JsonReaderExtension.CollectionType.Single)
            {
                var ConcernIdsTemp_9a4c2cb56b154d3b953ad51ff3c17a39temp2 = new global::System.Collections.Generic.List<long>();
                long ConcernIdsTemp_f168fccbb8ab4a7f93128dab7885908b = default;
                ConcernIdsTemp_f168fccbb8ab4a7f93128dab7885908b = reader.ReadLong(overChar!.Value, out overChar);
                ConcernIdsTemp_9a4c2cb56b154d3b953ad51ff3c17a39temp2.Add(ConcernIdsTemp_f168fccbb8ab4a7f93128dab7885908b);
                entity.ConcernIds = ConcernIdsTemp_9a4c2cb56b154d3b953ad51ff3c17a39temp2.ToArray();
            }
            else if (ConcernIdsTemp_c49c9f87d0c3491ebbd4d0a53e2ca23a == JsonReaderExtension.CollectionType.Collection)
            {
                var ConcernIdsTemp_9a4c2cb56b154d3b953ad51ff3c17a39temp2 = new global::System.Collections.Generic.List<long>();
                long ConcernIdsTemp_f168fccbb8ab4a7f93128dab7885908b = default;
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    ConcernIdsTemp_f168fccbb8ab4a7f93128dab7885908b = reader.ReadLong(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    ConcernIdsTemp_9a4c2cb56b154d3b953ad51ff3c17a39temp2.Add(ConcernIdsTemp_f168fccbb8ab4a7f93128dab7885908b);
                }

                entity.ConcernIds = ConcernIdsTemp_9a4c2cb56b154d3b953ad51ff3c17a39temp2.ToArray();
            }
        }

        protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryDocumentMetadata entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using (var serializerInstance = writer.OpenObject())
            {
                if (entity.Description is { } DescriptionTemp_90f97dbbaa9d43b789ac7b529fcf3c19)
                {
                    serializerInstance.WritePropertyName("Description");
                    writer.WriteStringValue(DescriptionTemp_90f97dbbaa9d43b789ac7b529fcf3c19);
                }

                if (entity.ConcernIds is { } ConcernIdsTemp_f28616ccde5e43ef8f2c2bd98b57b9f6)
                {
                    serializerInstance.WritePropertyName("ConcernIds");
                    writer.Write('[');

                    var enumerator = ConcernIdsTemp_f28616ccde5e43ef8f2c2bd98b57b9f6.GetEnumerator();
                    if (enumerator.MoveNext())
                    {
                        writer.Write((long)enumerator.Current);
                        while (enumerator.MoveNext())
                        {
                            writer.Write(',');
                            writer.Write((long)enumerator.Current);
                        }
                    }

                    writer.Write(']');
                }
            }
        }
    }
}
