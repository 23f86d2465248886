using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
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
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation>
    {
        #region Constructor and Instance
        public CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation_StaticJsonSerializer() : base(false)
        {
        }

        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation> _instance = null;
        public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation_StaticJsonSerializer());
        #endregion

        #region Property reader
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: this.ReadIdValue(entity, reader, out overChar);
                    return;
                case 1: this.ReadScaleIdValue(entity, reader, out overChar);
                    return;
                case 2: this.ReadMethodValue(entity, reader, out overChar);
                    return;
                case 3: this.ReadLoincValue(entity, reader, out overChar);
                    return;
                case 4: this.ReadObservationComponentIdValue(entity, reader, out overChar);
                    return;
                case 5: this.ReadComponentValue(entity, reader, out overChar);
                    return;
                case 6: this.ReadPropertyMeasureIdValue(entity, reader, out overChar);
                    return;
                case 7: this.ReadNameValue(entity, reader, out overChar);
                    return;
                case 8: this.ReadTimeScaleIdValue(entity, reader, out overChar);
                    return;
                case 9: this.ReadSystemValue(entity, reader, out overChar);
                    return;
                case 10: this.ReadComponentModifierValue(entity, reader, out overChar);
                    return;
                case 11: this.ReadAnswerGroupIdValue(entity, reader, out overChar);
                    return;
                case 12: this.ReadGroupNameValue(entity, reader, out overChar);
                    return;
                case 13: this.ReadAbbreviationValue(entity, reader, out overChar);
                    return;
                case 14: this.ReadPreferredStorageUnitValue(entity, reader, out overChar);
                    return;
                case 15: this.ReadPrecisionValue(entity, reader, out overChar);
                    return;
                case 16: this.ReadUnitValue(entity, reader, out overChar);
                    return;
                case 17: this.ReadDisplayUnitIdValue(entity, reader, out overChar);
                    return;
                case 18: this.ReadDisplayUnitNameValue(entity, reader, out overChar);
                    return;
                case 19: this.ReadDisplayUnitValue(entity, reader, out overChar);
                    return;
                case 20: this.ReadPropertyMeasureUnitsValue(entity, reader, out overChar);
                    return;
                case 21: this.ReadAnswerGroupValue(entity, reader, out overChar);
                    return;
                default: reader.SkipItem(out overChar);
                    return;
            }
        }

        private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.Id = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadScaleIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.ScaleId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadMethodValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.Method = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadLoincValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.Loinc = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadObservationComponentIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.ObservationComponentId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadComponentValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.Component = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPropertyMeasureIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.PropertyMeasureId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadTimeScaleIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.TimeScaleId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadSystemValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.System = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadComponentModifierValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.ComponentModifier = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadAnswerGroupIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.AnswerGroupId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadGroupNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.GroupName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadAbbreviationValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.Abbreviation = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPreferredStorageUnitValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.PreferredStorageUnit = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPrecisionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.Precision = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadUnitValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.Unit = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadDisplayUnitIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.DisplayUnitId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadDisplayUnitNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.DisplayUnitName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadDisplayUnitValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.DisplayUnit = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPropertyMeasureUnitsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if (collectionType == JsonReaderExtension.CollectionType.Single)
            {
                System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit> collectionValue = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit>();
                collectionValue.Add(CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar));
                entity.PropertyMeasureUnits = collectionValue.ToArray();
            }
            else if (collectionType == JsonReaderExtension.CollectionType.Collection)
            {
                System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit> collectionValue = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit>();
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    collectionValue.Add(CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit_StaticJsonSerializer.Instance.Deserialize(reader, (overChar ?? reader.ReadNonWhiteSpaceChar()), out overChar));
                }
                entity.PropertyMeasureUnits = collectionValue.ToArray();
            }
        }

        private void ReadAnswerGroupValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity, JsonReader reader, out char? overChar) 
        {
            entity.AnswerGroup = CALLAZACloudAPIClientsMobileClientEntitiesEMR_AnswerGroup_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        #endregion

        #region Serializer
        protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (var objectWriter = writer.OpenObject())
            {
                var toSerialize_Id = entity.Id;
                if (toSerialize_Id != null)
                {
                    objectWriter.WritePropertyName("Id");
                    writer.Write((long)toSerialize_Id.Value);
                }

                var toSerialize_ScaleId = entity.ScaleId;
                if (toSerialize_ScaleId != null)
                {
                    objectWriter.WritePropertyName("ScaleId");
                    writer.Write((long)toSerialize_ScaleId.Value);
                }

                var toSerialize_Method = entity.Method;
                if (toSerialize_Method != null)
                {
                    objectWriter.WritePropertyName("Method");
                    var toSerialize_MethodLocalValue = toSerialize_Method;
                    writer.WriteStringValue(toSerialize_MethodLocalValue);
                }

                var toSerialize_Loinc = entity.Loinc;
                if (toSerialize_Loinc != null)
                {
                    objectWriter.WritePropertyName("Loinc");
                    var toSerialize_LoincLocalValue = toSerialize_Loinc;
                    writer.WriteStringValue(toSerialize_LoincLocalValue);
                }

                var toSerialize_ObservationComponentId = entity.ObservationComponentId;
                if (toSerialize_ObservationComponentId != null)
                {
                    objectWriter.WritePropertyName("ObservationComponentId");
                    writer.Write((long)toSerialize_ObservationComponentId.Value);
                }

                var toSerialize_Component = entity.Component;
                if (toSerialize_Component != null)
                {
                    objectWriter.WritePropertyName("Component");
                    var toSerialize_ComponentLocalValue = toSerialize_Component;
                    writer.WriteStringValue(toSerialize_ComponentLocalValue);
                }

                var toSerialize_PropertyMeasureId = entity.PropertyMeasureId;
                if (toSerialize_PropertyMeasureId != null)
                {
                    objectWriter.WritePropertyName("PropertyMeasureId");
                    writer.Write((long)toSerialize_PropertyMeasureId.Value);
                }

                var toSerialize_Name = entity.Name;
                if (toSerialize_Name != null)
                {
                    objectWriter.WritePropertyName("Name");
                    var toSerialize_NameLocalValue = toSerialize_Name;
                    writer.WriteStringValue(toSerialize_NameLocalValue);
                }

                var toSerialize_TimeScaleId = entity.TimeScaleId;
                if (toSerialize_TimeScaleId != null)
                {
                    objectWriter.WritePropertyName("TimeScaleId");
                    writer.Write((long)toSerialize_TimeScaleId.Value);
                }

                var toSerialize_System = entity.System;
                if (toSerialize_System != null)
                {
                    objectWriter.WritePropertyName("System");
                    var toSerialize_SystemLocalValue = toSerialize_System;
                    writer.WriteStringValue(toSerialize_SystemLocalValue);
                }

                var toSerialize_ComponentModifier = entity.ComponentModifier;
                if (toSerialize_ComponentModifier != null)
                {
                    objectWriter.WritePropertyName("ComponentModifier");
                    var toSerialize_ComponentModifierLocalValue = toSerialize_ComponentModifier;
                    writer.WriteStringValue(toSerialize_ComponentModifierLocalValue);
                }

                var toSerialize_AnswerGroupId = entity.AnswerGroupId;
                if (toSerialize_AnswerGroupId != null)
                {
                    objectWriter.WritePropertyName("AnswerGroupId");
                    writer.Write((long)toSerialize_AnswerGroupId.Value);
                }

                var toSerialize_GroupName = entity.GroupName;
                if (toSerialize_GroupName != null)
                {
                    objectWriter.WritePropertyName("GroupName");
                    var toSerialize_GroupNameLocalValue = toSerialize_GroupName;
                    writer.WriteStringValue(toSerialize_GroupNameLocalValue);
                }

                var toSerialize_Abbreviation = entity.Abbreviation;
                if (toSerialize_Abbreviation != null)
                {
                    objectWriter.WritePropertyName("Abbreviation");
                    var toSerialize_AbbreviationLocalValue = toSerialize_Abbreviation;
                    writer.WriteStringValue(toSerialize_AbbreviationLocalValue);
                }

                var toSerialize_PreferredStorageUnit = entity.PreferredStorageUnit;
                if (toSerialize_PreferredStorageUnit != null)
                {
                    objectWriter.WritePropertyName("PreferredStorageUnit");
                    writer.Write((long)toSerialize_PreferredStorageUnit.Value);
                }

                var toSerialize_Precision = entity.Precision;
                if (toSerialize_Precision != null)
                {
                    objectWriter.WritePropertyName("Precision");
                    writer.Write((long)toSerialize_Precision.Value);
                }

                var toSerialize_Unit = entity.Unit;
                if (toSerialize_Unit != null)
                {
                    objectWriter.WritePropertyName("Unit");
                    var toSerialize_UnitLocalValue = toSerialize_Unit;
                    writer.WriteStringValue(toSerialize_UnitLocalValue);
                }

                var toSerialize_DisplayUnitId = entity.DisplayUnitId;
                if (toSerialize_DisplayUnitId != null)
                {
                    objectWriter.WritePropertyName("DisplayUnitId");
                    writer.Write((long)toSerialize_DisplayUnitId.Value);
                }

                var toSerialize_DisplayUnitName = entity.DisplayUnitName;
                if (toSerialize_DisplayUnitName != null)
                {
                    objectWriter.WritePropertyName("DisplayUnitName");
                    var toSerialize_DisplayUnitNameLocalValue = toSerialize_DisplayUnitName;
                    writer.WriteStringValue(toSerialize_DisplayUnitNameLocalValue);
                }

                var toSerialize_DisplayUnit = entity.DisplayUnit;
                if (toSerialize_DisplayUnit != null)
                {
                    objectWriter.WritePropertyName("DisplayUnit");
                    var toSerialize_DisplayUnitLocalValue = toSerialize_DisplayUnit;
                    writer.WriteStringValue(toSerialize_DisplayUnitLocalValue);
                }


                var toSerialize_PropertyMeasureUnits = entity.PropertyMeasureUnits;
                if (toSerialize_PropertyMeasureUnits != null)
                {
                    objectWriter.WritePropertyName("PropertyMeasureUnits");
                    {
                        writer.Write('[');
                        {
                            using (var toSerialize_PropertyMeasureUnitsEnumerator = ((System.Collections.Generic.IEnumerable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit>)toSerialize_PropertyMeasureUnits).GetEnumerator())
                            {
                                if (toSerialize_PropertyMeasureUnitsEnumerator.MoveNext())
                                {
                                    var toSerialize_PropertyMeasureUnitsItemValue = toSerialize_PropertyMeasureUnitsEnumerator.Current;
                                    if (toSerialize_PropertyMeasureUnitsItemValue == null)
                                    {
                                        writer.WriteNullValue();
                                    }
                                    else
                                    {

                                        CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit_StaticJsonSerializer.Instance.Serialize(writer, toSerialize_PropertyMeasureUnitsItemValue);
                                    }

                                    while (toSerialize_PropertyMeasureUnitsEnumerator.MoveNext())
                                    {
                                        writer.Write(',');
                                        var toSerialize_PropertyMeasureUnitsItemValue2 = toSerialize_PropertyMeasureUnitsEnumerator.Current;
                                        if (toSerialize_PropertyMeasureUnitsItemValue2 == null)
                                        {
                                            writer.WriteNullValue();
                                        }
                                        else
                                        {

                                            CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit_StaticJsonSerializer.Instance.Serialize(writer, toSerialize_PropertyMeasureUnitsItemValue2);
                                        }

                                    }
                                }
                            }
                        }
                        writer.Write(']');

                    }
                }

                var toSerialize_AnswerGroup = entity.AnswerGroup;
                if (toSerialize_AnswerGroup != null)
                {
                    objectWriter.WritePropertyName("AnswerGroup");

                    CALLAZACloudAPIClientsMobileClientEntitiesEMR_AnswerGroup_StaticJsonSerializer.Instance.Serialize(writer, toSerialize_AnswerGroup);
                }

            }
        }
        #endregion

        #region PropertyMap
        private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(22, StringComparer.OrdinalIgnoreCase)
        {
            {"ID", 0},
            {"SCALEID", 1},
            {"METHOD", 2},
            {"LOINC", 3},
            {"OBSERVATIONCOMPONENTID", 4},
            {"COMPONENT", 5},
            {"PROPERTYMEASUREID", 6},
            {"NAME", 7},
            {"TIMESCALEID", 8},
            {"SYSTEM", 9},
            {"COMPONENTMODIFIER", 10},
            {"ANSWERGROUPID", 11},
            {"GROUPNAME", 12},
            {"ABBREVIATION", 13},
            {"PREFERREDSTORAGEUNIT", 14},
            {"PRECISION", 15},
            {"UNIT", 16},
            {"DISPLAYUNITID", 17},
            {"DISPLAYUNITNAME", 18},
            {"DISPLAYUNIT", 19},
            {"PROPERTYMEASUREUNITS", 20},
            {"ANSWERGROUP", 21},
        };
        #endregion
    }
}
