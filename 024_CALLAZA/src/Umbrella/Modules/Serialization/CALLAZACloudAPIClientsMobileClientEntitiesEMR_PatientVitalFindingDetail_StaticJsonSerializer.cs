using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Linq;

using Uno.Extensions;
using Uno.Serialization;
using System.ComponentModel.DataAnnotations;
using Uno.Serialization.Json;


using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;


namespace Umbrella.Modules.Serialization
{
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail>
    {
        #region Constructor and Instance
        public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail_StaticJsonSerializer() : base(false)
        {
        }

        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail> _instance = null;
        public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail_StaticJsonSerializer());
        #endregion

        #region Property reader
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: this.ReadMedicalNoteIdValue(entity, reader, out overChar);
                    return;
                case 1: this.ReadEffectiveDateValue(entity, reader, out overChar);
                    return;
                case 2: this.ReadVitalsValue(entity, reader, out overChar);
                    return;
                default: reader.SkipItem(out overChar);
                    return;
            }
        }

        private void ReadMedicalNoteIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail entity, JsonReader reader, out char? overChar) 
        {
            entity.MedicalNoteId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadEffectiveDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail entity, JsonReader reader, out char? overChar) 
        {
            entity.EffectiveDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadVitalsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail entity, JsonReader reader, out char? overChar) 
        {
            var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if (collectionType == JsonReaderExtension.CollectionType.Single)
            {
                System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding> collectionValue = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>();
                collectionValue.Add(CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar));
                entity.Vitals = collectionValue.ToArray();
            }
            else if (collectionType == JsonReaderExtension.CollectionType.Collection)
            {
                System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding> collectionValue = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>();
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    collectionValue.Add(CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Deserialize(reader, (overChar ?? reader.ReadNonWhiteSpaceChar()), out overChar));
                }
                entity.Vitals = collectionValue.ToArray();
            }
        }
        #endregion

        #region Serializer
        protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (var objectWriter = writer.OpenObject())
            {
                var toSerialize_MedicalNoteId = entity.MedicalNoteId;
                objectWriter.WritePropertyName("MedicalNoteId");
                writer.Write(toSerialize_MedicalNoteId);

                var toSerialize_EffectiveDate = entity.EffectiveDate;
                if (toSerialize_EffectiveDate != null)
                {
                    objectWriter.WritePropertyName("EffectiveDate");

                    CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, toSerialize_EffectiveDate);
                }


                var toSerialize_Vitals = entity.Vitals;
                if (toSerialize_Vitals != null)
                {
                    objectWriter.WritePropertyName("Vitals");
                    {
                        writer.Write('[');
                        {
                            using (var toSerialize_VitalsEnumerator = ((System.Collections.Generic.IEnumerable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>)toSerialize_Vitals).GetEnumerator())
                            {
                                if (toSerialize_VitalsEnumerator.MoveNext())
                                {
                                    var toSerialize_VitalsItemValue = toSerialize_VitalsEnumerator.Current;
                                    if (toSerialize_VitalsItemValue == null)
                                    {
                                        writer.WriteNullValue();
                                    }
                                    else
                                    {

                                        CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Serialize(writer, toSerialize_VitalsItemValue);
                                    }

                                    while (toSerialize_VitalsEnumerator.MoveNext())
                                    {
                                        writer.Write(',');
                                        var toSerialize_VitalsItemValue2 = toSerialize_VitalsEnumerator.Current;
                                        if (toSerialize_VitalsItemValue2 == null)
                                        {
                                            writer.WriteNullValue();
                                        }
                                        else
                                        {

                                            CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Serialize(writer, toSerialize_VitalsItemValue2);
                                        }

                                    }
                                }
                            }
                        }
                        writer.Write(']');

                    }
                }

            }
        }
        #endregion

        #region PropertyMap
        private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
        {
            {"MEDICALNOTEID", 0},
            {"EFFECTIVEDATE", 1},
            {"VITALS", 2},
        };
        #endregion
    }
}
