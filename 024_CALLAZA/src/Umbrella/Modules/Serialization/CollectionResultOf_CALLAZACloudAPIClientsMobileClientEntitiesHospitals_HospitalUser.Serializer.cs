/*
 * Maps a CollectionResult of HospitalUser to and from JSON, and only the Items property is read or
 * written. ReadProperty dispatches on the property name through the static map, and ReadItemsValue
 * fills Items by calling the HospitalUser serializer's Instance for each element. Each step hands
 * the next one, through overChar, any character it has already read. SerializeCore writes the
 * object with the array delimiters placed by hand.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using Umbrella.Modules.Serialization;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
namespace Umbrella.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser>>
    {
        /// <summary>
        /// Stores the serializer created by the first Instance access; it is null until then.
        /// </summary>
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser>> _instance = null;
        
        /// <summary>
        /// Case-insensitive name table with its single entry, so any casing of "items" selects
        /// branch 0.
        /// </summary>
        private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(1, StringComparer.OrdinalIgnoreCase) { 
            {"ITEMS", 0}
        };
        
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer() : base(false) { }
        
        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser>> Instance
        {
            // Lazily creates the serializer once and returns that same object on every later
            // access.
            get => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer());
        }
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A lookup miss returns -1, so the default branch skips every property except Items.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    this.ReadItemsValue(entity, reader, out overChar);
                    break;
                default:
                    // overChar is still set here, so reading can continue correctly after an
                    // ignored property.
                    reader.SkipItem(out overChar);
                    break;
            }
        }
        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // OpenCollection classifies the value from its first non-whitespace character. If it
            // returns neither Single nor Collection, nothing is assigned and Items keeps its
            // previous value.
            var __collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (__collectionType) {
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
                    {
                        // Collection Items with 1 item
                        var __collection = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser>();
                        var __collectionItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser);
                        // Needs OpenCollection to have left the element's first character in
                        // overChar, since .Value on a null overChar throws. The result is a list
                        // holding just this element.
                        __collectionItem = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                        __collection.Add(__collectionItem);
                        // A later Items property in the same JSON replaces this list.
                        entity.Items = __collection;
                    }
                    break;
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
                    {
                        // Collection Items
                        var __collection = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser>();
                        var __collectionItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser);
                        // Advances element by element while refreshing overChar. With zero
                        // elements, Items is set to an empty list.
                        while (reader.MoveToNextCollectionItem(ref overChar)) {
                            // The pending read-ahead character is used if present; otherwise the
                            // next non-whitespace character is read, so element boundaries stay
                            // aligned.
                            __collectionItem = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                            __collection.Add(__collectionItem);
                        }
                        entity.Items = __collection;
                    }
                    break;
            }
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser> entity)
        {
            // Null input is written as JSON null.
            if (entity == null) {
                writer.WriteNullValue();
                return;
            }
            using (var __objectWriter = writer.OpenObject()) {
                {
                    var __Items = entity.Items;
                    // A null Items is skipped, so the output object then has no properties at all;
                    // an empty list is written as [].
                    if (__Items != null) {
                        // Collection
                        __objectWriter.WritePropertyName("Items");
                        writer.Write('[');
                        using (var __enumerator = __Items.GetEnumerator()) {
                            // Only elements after the first are preceded by a comma, for example
                            // [a,b,c] for three elements.
                            if (__enumerator.MoveNext()) {
                                var __value = __enumerator.Current;
                                // Null entries are kept as null in the output array.
                                if (__value is null) {
                                    writer.WriteNullValue();
                                }
                                else {
                                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer.Instance.Serialize(writer, __value);
                                }
                            }
                            while (__enumerator.MoveNext()) {
                                writer.Write(',');
                                var __value = __enumerator.Current;
                                if (__value is null) {
                                    writer.WriteNullValue();
                                }
                                else {
                                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer.Instance.Serialize(writer, __value);
                                }
                            }
                        }
                        writer.Write(']');
                    }
                }
            }
        }
    }
}
