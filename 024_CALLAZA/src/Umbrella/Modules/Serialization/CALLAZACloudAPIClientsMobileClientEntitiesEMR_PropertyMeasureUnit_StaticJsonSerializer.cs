/*
 * Serializes PropertyMeasureUnit, a two-field entity with a numeric Id and a string Title, to and
 * from JSON. Reading matches property names in _propertyMap without regard to case, and writing
 * always emits Id but emits Title only when it is non-null. A shared instance is created lazily
 * through Instance.
 */
using Uno.Extensions;
using System;
using System.Collections.Generic;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;

namespace Umbrella.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit>
    {
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit> _instance;

        public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit_StaticJsonSerializer()
            : base(false)
        {
        }

        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit> Instance
        {
            // The first access constructs the serializer and later accesses reuse the stored one.
            get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit entity, string propertyName, JsonReader reader, out char? overChar)
        {
            // An unknown name maps to -1; for example "title" resolves to 1 and is read as a
            // string into Title.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadIdValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadTitleValue(entity, reader, out overChar);
                    break;
                default:
                    // Any other property is skipped, so unexpected JSON fields are ignored.
                    JsonReaderExtension.SkipItem(reader, out overChar);
                    break;
            }
        }

        private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit entity, JsonReader reader, out char? overChar)
        {
            // Id is parsed with ReadLong, starting from the first non-whitespace character of the
            // value.
            entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit entity, JsonReader reader, out char? overChar)
        {
            entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit entity)
        {
            // A null entity is written as the JSON null literal.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using (var jsonObjectWriter = writer.OpenObject())
            {
                jsonObjectWriter.WritePropertyName("Id");
                writer.Write(entity.Id);
                // When Title is null the object contains only Id, for example {"Id":3}.
                var prop2 = entity.Title;
                if (prop2 != null)
                {
                    jsonObjectWriter.WritePropertyName("Title");
                    writer.WriteStringValue(prop2);
                }
            }
        }

        /// <summary>
        /// The comparer is case-insensitive, so the upper-case keys match any casing; the indexes
        /// must match the case labels in ReadProperty.
        /// </summary>
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            {"ID", 0},
            {"TITLE", 1}
        };
    }
}
