using global::Uno.Serialization.Json;
using global::Uno.Extensions;
using global::System.Text;
using global::System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed partial class CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory>
    {
        static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory> _instance = null;
        static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
            new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
            {
                { "ID", 0},
                { "NAME", 1}
            };

        public CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer() : base(false) { }

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer());

        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory entity, string propertyName, JsonReader reader, out char? overChar)
        {
            var id = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
            switch (id)
            {
            case 0: ReadIdValue(entity, reader, out overChar); break;
            case 1: ReadNameValue(entity, reader, out overChar); break;
            default:
                reader.SkipItem(out overChar);
                break;
            }
        }

        void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory entity, JsonReader reader, out char? overChar)
        {
            entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory entity, JsonReader reader, out char? overChar)
        {
            entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (var obj = writer.OpenObject())
            {
                obj.WritePropertyName("Id");
                writer.Write(entity.Id);
                var value1 = entity.Name;
                if (value1 != null)
                {
                    obj.WritePropertyName("Name");
                    writer.WriteStringValue(value1);
                }
            }
        }
    }
}
