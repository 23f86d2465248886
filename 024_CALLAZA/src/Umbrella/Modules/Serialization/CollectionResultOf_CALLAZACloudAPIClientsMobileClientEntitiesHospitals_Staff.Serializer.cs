/*
 * Serializes a CollectionResult of Staff to JSON and reads it back, handling only Items and
 * delegating each element to the Staff serializer's shared Instance. ReadProperty picks the branch
 * from the static case-insensitive map, and ReadItemsValue builds the list. The character read
 * ahead by each step is passed on through overChar. SerializeCore writes the object and assembles
 * the array's brackets and commas itself.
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
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff>>
    {
        /// <summary>
        /// Cache for the Instance property; it is null until the first access creates the
        /// serializer.
        /// </summary>
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff>> _instance = null;
        
        /// <summary>
        /// Name table for ReadProperty; ignoring case means "ITEMS", "items" and "Items" all
        /// resolve to 0.
        /// </summary>
        private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(1, StringComparer.OrdinalIgnoreCase) { 
            {"ITEMS", 0}
        };
        
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer() : base(false) { }
        
        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff>> Instance
        {
            // Created on first access and reused afterwards.
            get => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer());
        }
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Any other name maps to -1 and its value is skipped, leaving the entity unchanged.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    this.ReadItemsValue(entity, reader, out overChar);
                    break;
                default:
                    // Even a skipped value returns overChar, so the caller's position stays
                    // correct.
                    reader.SkipItem(out overChar);
                    break;
            }
        }
        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The shape is decided from the value's first non-whitespace character. An outcome
            // other than Single or Collection matches no case, and Items is left as it was.
            var __collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (__collectionType) {
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
                    {
                        // Collection Items with 1 item
                        var __collection = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff>();
                        var __collectionItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff);
                        // The Single case assumes overChar was set by OpenCollection; if it were
                        // null, .Value would throw. The element is stored as a one-item list.
                        __collectionItem = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                        __collection.Add(__collectionItem);
                        // Overwrites Items outright, so duplicate Items properties keep only the
                        // last.
                        entity.Items = __collection;
                    }
                    break;
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
                    {
                        // Collection Items
                        var __collection = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff>();
                        var __collectionItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff);
                        // Each iteration moves to the next element and updates overChar; an empty
                        // array yields an empty list.
                        while (reader.MoveToNextCollectionItem(ref overChar)) {
                            // Takes the pending character if one was read ahead, otherwise reads
                            // the next non-whitespace one, so each element starts at the right
                            // character.
                            __collectionItem = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                            __collection.Add(__collectionItem);
                        }
                        entity.Items = __collection;
                    }
                    break;
            }
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff> entity)
        {
            // A null entity is emitted as null.
            if (entity == null) {
                writer.WriteNullValue();
                return;
            }
            using (var __objectWriter = writer.OpenObject()) {
                {
                    var __Items = entity.Items;
                    // A null Items leaves the property out; an empty list writes "Items":[].
                    if (__Items != null) {
                        // Collection
                        __objectWriter.WritePropertyName("Items");
                        writer.Write('[');
                        using (var __enumerator = __Items.GetEnumerator()) {
                            // The first element is written without a comma before it, and each
                            // later one gets a comma, giving [a,b,c] for three.
                            if (__enumerator.MoveNext()) {
                                var __value = __enumerator.Current;
                                // A null Staff entry is written as null, keeping array positions
                                // intact.
                                if (__value is null) {
                                    writer.WriteNullValue();
                                }
                                else {
                                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer.Instance.Serialize(writer, __value);
                                }
                            }
                            while (__enumerator.MoveNext()) {
                                writer.Write(',');
                                var __value = __enumerator.Current;
                                if (__value is null) {
                                    writer.WriteNullValue();
                                }
                                else {
                                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer.Instance.Serialize(writer, __value);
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
