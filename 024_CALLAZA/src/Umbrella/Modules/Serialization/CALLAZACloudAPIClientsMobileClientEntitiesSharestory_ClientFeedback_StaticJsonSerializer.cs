using global::Uno.Serialization.Json;
using global::Uno.Extensions;
using global::System.Text;
using global::System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed partial class CALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback>
    {
        static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback> _instance = null;
        static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
            new global::System.Collections.Generic.Dictionary<string, int>(10, global::System.StringComparer.OrdinalIgnoreCase)
            {
                { "ID", 0},
                { "CLIENTID", 1},
                { "HOSPITALID", 2},
                { "CLIENTSTORY", 3},
                { "ISCARECLUBMEMBER", 4},
                { "LASTAPPOINTMENTDATE", 5},
                { "STARRATING", 6},
                { "STAFFNAMES", 7},
                { "ISWILLINGTOINTERVIEW", 8},
                { "CATEGORIES", 9}
            };

        public CALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback_StaticJsonSerializer() : base(false) { }

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback_StaticJsonSerializer());

        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, string propertyName, JsonReader reader, out char? overChar)
        {
            var id = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
            switch (id)
            {
            case 0: ReadIdValue(entity, reader, out overChar); break;
            case 1: ReadClientIdValue(entity, reader, out overChar); break;
            case 2: ReadHospitalIdValue(entity, reader, out overChar); break;
            case 3: ReadClientStoryValue(entity, reader, out overChar); break;
            case 4: ReadIsCareClubMemberValue(entity, reader, out overChar); break;
            case 5: ReadLastAppointmentDateValue(entity, reader, out overChar); break;
            case 6: ReadStarRatingValue(entity, reader, out overChar); break;
            case 7: ReadStaffNamesValue(entity, reader, out overChar); break;
            case 8: ReadIsWillingToInterviewValue(entity, reader, out overChar); break;
            case 9: ReadCategoriesValue(entity, reader, out overChar); break;
            default:
                reader.SkipItem(out overChar);
                break;
            }
        }

        void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadClientStoryValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            entity.ClientStory = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadIsCareClubMemberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            entity.IsCareClubMember = reader.ReadNullableBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadLastAppointmentDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            var raw = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            if (!string.IsNullOrWhiteSpace(raw))
            {
                entity.LastAppointmentDate = global::System.DateTimeOffset.Parse(raw, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
            }
        }

        void ReadStarRatingValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            entity.StarRating = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadStaffNamesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            var coll1 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (coll1)
            {
            case JsonReaderExtension.CollectionType.Single:
                {
                    var list1 = new global::System.Collections.Generic.List<string>();
                    var collValue1 = default(string);
                    collValue1 = reader.ReadString(overChar.Value, out overChar);
                    list1.Add(collValue1);
                    entity.StaffNames = list1.ToArray();
                }
                break;
            case JsonReaderExtension.CollectionType.Collection:
                {
                    var list2 = new global::System.Collections.Generic.List<string>();
                    var collValue2 = default(string);
                    while (reader.MoveToNextCollectionItem(ref overChar))
                    {
                        collValue2 = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                        list2.Add(collValue2);
                    }
                    entity.StaffNames = list2.ToArray();
                }
                break;
            default: break;
            }
        }

        void ReadIsWillingToInterviewValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            entity.IsWillingToInterview = reader.ReadNullableBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadCategoriesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity, JsonReader reader, out char? overChar)
        {
            var coll1 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (coll1)
            {
            case JsonReaderExtension.CollectionType.Single:
                {
                    var list1 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory>();
                    var collValue1 = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory);
                    collValue1 = CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                    list1.Add(collValue1);
                    entity.Categories = list1.ToArray();
                }
                break;
            case JsonReaderExtension.CollectionType.Collection:
                {
                    var list2 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory>();
                    var collValue2 = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory);
                    while (reader.MoveToNextCollectionItem(ref overChar))
                    {
                        collValue2 = CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                        list2.Add(collValue2);
                    }
                    entity.Categories = list2.ToArray();
                }
                break;
            default: break;
            }
        }

        protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback entity)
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
                obj.WritePropertyName("ClientId");
                writer.Write(entity.ClientId);
                var value1 = entity.HospitalId;
                if (value1 != null)
                {
                    obj.WritePropertyName("HospitalId");
                    writer.WriteStringValue(value1);
                }
                var value2 = entity.ClientStory;
                if (value2 != null)
                {
                    obj.WritePropertyName("ClientStory");
                    writer.WriteStringValue(value2);
                }
                var value3 = entity.IsCareClubMember;
                if (value3.HasValue)
                {
                    obj.WritePropertyName("IsCareClubMember");
                    writer.Write(value3.Value);
                }
                var value4 = entity.LastAppointmentDate;
                if (value4.HasValue)
                {
                    var raw = value4.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
                    if (raw != null)
                    {
                        obj.WritePropertyName("LastAppointmentDate");
                        writer.WriteStringValue(raw);
                    }
                }
                var value5 = entity.StarRating;
                if (value5.HasValue)
                {
                    obj.WritePropertyName("StarRating");
                    writer.Write(value5.Value);
                }
                var value6 = entity.StaffNames;
                if (value6 != null)
                {
                    obj.WritePropertyName("StaffNames");
                    writer.Write('[');
                    var enum1 = value6.GetEnumerator();
                    if (enum1.MoveNext())
                    {
                        writer.WriteStringValue((string)enum1.Current);
                    }
                    while (enum1.MoveNext())
                    {
                        writer.Write(',');
                        writer.WriteStringValue((string)enum1.Current);
                    }
                    writer.Write(']');
                }
                var value7 = entity.IsWillingToInterview;
                if (value7.HasValue)
                {
                    obj.WritePropertyName("IsWillingToInterview");
                    writer.Write(value7.Value);
                }
                var value8 = entity.Categories;
                if (value8 != null)
                {
                    obj.WritePropertyName("Categories");
                    writer.Write('[');
                    var enum2 = value8.GetEnumerator();
                    if (enum2.MoveNext())
                    {
                        var value = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory)enum2.Current;
                        if (value == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance.Serialize(writer, value);
                        }
                    }
                    while (enum2.MoveNext())
                    {
                        writer.Write(',');
                        var value = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory)enum2.Current;
                        if (value == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance.Serialize(writer, value);
                        }
                    }
                    writer.Write(']');
                }
            }
        }
    }
}
