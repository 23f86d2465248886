using global::Uno.Serialization.Json;
using global::Uno.Extensions;
using global::System.Text;
using global::System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed partial class CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatch_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonPatch>
    {
        static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonPatch> _instance = null;
        static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
            new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
            {
                { "OPERATIONS", 0}
            };

        public CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatch_StaticJsonSerializer() : base(false) { }

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonPatch> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatch_StaticJsonSerializer());

        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonPatch entity, string propertyName, JsonReader reader, out char? overChar)
        {
            var id = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
            switch (id)
            {
            case 0: ReadOperationsValue(entity, reader, out overChar); break;
            default:
                reader.SkipItem(out overChar);
                break;
            }
        }

        void ReadOperationsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonPatch entity, JsonReader reader, out char? overChar)
        {
            var coll1 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (coll1)
            {
            case JsonReaderExtension.CollectionType.Single:
                {
                    var list1 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation>();
                    var collValue1 = default(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation);
                    collValue1 = CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                    list1.Add(collValue1);
                    entity.Operations = list1;
                }
                break;
            case JsonReaderExtension.CollectionType.Collection:
                {
                    var list2 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation>();
                    var collValue2 = default(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation);
                    while (reader.MoveToNextCollectionItem(ref overChar))
                    {
                        collValue2 = CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                        list2.Add(collValue2);
                    }
                    entity.Operations = list2;
                }
                break;
            default: break;
            }
        }

        protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonPatch entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (var obj = writer.OpenObject())
            {
                var value1 = entity.Operations;
                if (value1 != null)
                {
                    obj.WritePropertyName("Operations");
                    writer.Write('[');
                    var enum1 = value1.GetEnumerator();
                    if (enum1.MoveNext())
                    {
                        var value = enum1.Current;
                        if (value == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer.Instance.Serialize(writer, value);
                        }
                    }
                    while (enum1.MoveNext())
                    {
                        writer.Write(',');
                        var value = enum1.Current;
                        if (value == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer.Instance.Serialize(writer, value);
                        }
                    }
                    writer.Write(']');
                }
            }
        }
    }
}
