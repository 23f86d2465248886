using global::Uno.Serialization.Json;
using global::Uno.Extensions;
using global::System.Text;
using global::System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed partial class CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation>
    {
        static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation> _instance = null;
        static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
            new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
            {
                { "VALUE", 0},
                { "PATH", 1},
                { "OP", 2},
                { "FROM", 3}
            };

        public CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer() : base(false) { }

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer());

        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation entity, string propertyName, JsonReader reader, out char? overChar)
        {
            var id = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
            switch (id)
            {
            case 0: ReadValueValue(entity, reader, out overChar); break;
            case 1: ReadPathValue(entity, reader, out overChar); break;
            case 2: ReadOpValue(entity, reader, out overChar); break;
            case 3: ReadFromValue(entity, reader, out overChar); break;
            default:
                reader.SkipItem(out overChar);
                break;
            }
        }

        void ReadValueValue(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation entity, JsonReader reader, out char? overChar)
        {
            entity.Value = CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonOperationSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadPathValue(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation entity, JsonReader reader, out char? overChar)
        {
            entity.Path = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadOpValue(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation entity, JsonReader reader, out char? overChar)
        {
            var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            entity.Op = CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatchOperations_StaticConverter.FromString(value);
        }

        void ReadFromValue(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation entity, JsonReader reader, out char? overChar)
        {
            entity.From = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (var obj = writer.OpenObject())
            {
                var value1 = entity.Value;
                if (value1 != null)
                {
                    obj.WritePropertyName("Value");
                    CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonOperationSerializer_CustomSerializer.Instance.Serialize(writer, value1);
                }
                var value2 = entity.Path;
                if (value2 != null)
                {
                    obj.WritePropertyName("Path");
                    writer.WriteStringValue(value2);
                }
                var value3 = CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatchOperations_StaticConverter.ToString(entity.Op);
                if (value3 != null)
                {
                    obj.WritePropertyName("Op");
                    writer.WriteStringValue(value3);
                }
                var value4 = entity.From;
                if (value4 != null)
                {
                    obj.WritePropertyName("From");
                    writer.WriteStringValue(value4);
                }
            }
        }
    }
}
