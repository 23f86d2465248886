/*
 * Converts PatientVitalFinding objects to and from JSON objects, with one sealed serializer class
 * built on StaticJsonSerializerBase. When reading, ReadProperty looks up each property name in
 * _propertyMap, where case does not matter. The index it gets picks one Read…Value helper, and
 * that helper parses the value straight into the entity. When writing, SerializeCore emits the
 * three numeric ids and EnteredUnitId unconditionally and includes the three string properties
 * only when they are non-null. Callers share a single lazily created serializer through Instance.
 */
using Uno.Extensions;
using System;
using System.Collections.Generic;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;

namespace Umbrella.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the first read of that property.
        /// </summary>
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding> _instance;

        public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer()
            : base(false)
        {
        }

        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding> Instance
        {
            // Creates the serializer on first access and hands back the cached object after that.
            get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer()); }
        }

        /// <summary>
        /// Dispatches one incoming property to its reader, and every path assigns overChar so the
        /// out contract holds for known and unknown names alike.
        /// </summary>
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity, string propertyName, JsonReader reader, out char? overChar)
        {
            // A name missing from the map yields -1, so it falls to default; for example
            // "enteredUnitId" matches "ENTEREDUNITID" and gives 4, which routes to
            // ReadEnteredUnitIdValue.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadIdValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadVitalObservationIdValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadObservationIdValue(entity, reader, out overChar);
                    break;
                case 3:
                    ReadEnteredValueValue(entity, reader, out overChar);
                    break;
                case 4:
                    ReadEnteredUnitIdValue(entity, reader, out overChar);
                    break;
                case 5:
                    ReadCommentValue(entity, reader, out overChar);
                    break;
                case 6:
                    ReadConvertedValueValue(entity, reader, out overChar);
                    break;
                default:
                    // Unrecognised properties are consumed and discarded rather than rejected, so
                    // extra fields in the JSON leave the entity untouched.
                    JsonReaderExtension.SkipItem(reader, out overChar);
                    break;
            }
        }

        private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity, JsonReader reader, out char? overChar)
        {
            // Each helper first reads the next non-whitespace character and passes it to the typed
            // reader, which consumes the rest of the value; whatever overChar it reports is passed
            // back up.
            entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadVitalObservationIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity, JsonReader reader, out char? overChar)
        {
            entity.VitalObservationId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadObservationIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity, JsonReader reader, out char? overChar)
        {
            entity.ObservationId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadEnteredValueValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity, JsonReader reader, out char? overChar)
        {
            // Strings go through ReadString, while the id fields above and below use ReadLong.
            entity.EnteredValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadEnteredUnitIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity, JsonReader reader, out char? overChar)
        {
            entity.EnteredUnitId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadCommentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity, JsonReader reader, out char? overChar)
        {
            entity.Comment = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadConvertedValueValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity, JsonReader reader, out char? overChar)
        {
            entity.ConvertedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        /// <summary>
        /// Writes the entity as one JSON object, with properties in a fixed order: Id,
        /// VitalObservationId, ObservationId, EnteredValue, EnteredUnitId, Comment, ConvertedValue.
        /// </summary>
        protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding entity)
        {
            // A null entity becomes a JSON null literal instead of an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object writer is disposed at the end of the using block, so every property must
            // be written inside it.
            using (var jsonObjectWriter = writer.OpenObject())
            {
                jsonObjectWriter.WritePropertyName("Id");
                writer.Write(entity.Id);
                jsonObjectWriter.WritePropertyName("VitalObservationId");
                writer.Write(entity.VitalObservationId);
                jsonObjectWriter.WritePropertyName("ObservationId");
                writer.Write(entity.ObservationId);
                // Null strings are omitted entirely rather than written as null, so an entity with
                // only ids set produces just the four numeric properties.
                var prop3 = entity.EnteredValue;
                if (prop3 != null)
                {
                    jsonObjectWriter.WritePropertyName("EnteredValue");
                    writer.WriteStringValue(prop3);
                }
                jsonObjectWriter.WritePropertyName("EnteredUnitId");
                writer.Write(entity.EnteredUnitId);
                var prop5 = entity.Comment;
                if (prop5 != null)
                {
                    jsonObjectWriter.WritePropertyName("Comment");
                    writer.WriteStringValue(prop5);
                }
                var prop6 = entity.ConvertedValue;
                if (prop6 != null)
                {
                    jsonObjectWriter.WritePropertyName("ConvertedValue");
                    writer.WriteStringValue(prop6);
                }
            }
        }

        /// <summary>
        /// Keys are upper-case, but the OrdinalIgnoreCase comparer lets "Comment", "comment" and
        /// "COMMENT" all map to 5; the indexes must match the case labels in ReadProperty.
        /// </summary>
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            {"ID", 0},
            {"VITALOBSERVATIONID", 1},
            {"OBSERVATIONID", 2},
            {"ENTEREDVALUE", 3},
            {"ENTEREDUNITID", 4},
            {"COMMENT", 5},
            {"CONVERTEDVALUE", 6}
        };
    }
}
