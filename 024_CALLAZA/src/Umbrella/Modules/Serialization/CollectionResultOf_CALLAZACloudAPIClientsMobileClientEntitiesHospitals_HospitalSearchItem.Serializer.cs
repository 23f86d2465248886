/*
 * Reads and writes a CollectionResult of HospitalSearchItem as JSON, with only its Items property
 * mapped; each element is delegated to the HospitalSearchItem serializer's Instance. Reading
 * starts in ReadProperty, which routes the Items name to ReadItemsValue and skips anything else.
 * The reader's read-ahead character travels between steps in overChar. Writing goes through
 * SerializeCore, which builds the array by hand around the per-element calls.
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
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem>>
    {
        /// <summary>
        /// Backing field for Instance; it is null until the first request for the serializer.
        /// </summary>
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem>> _instance = null;
        
        /// <summary>
        /// One-entry lookup from property name to branch number. Because it ignores case, "items"
        /// in the JSON matches the same as "Items".
        /// </summary>
        private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(1, StringComparer.OrdinalIgnoreCase) { 
            {"ITEMS", 0}
        };
        
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer() : base(false) { }
        
        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem>> Instance
        {
            // Creates the serializer on first use and returns the same stored object afterwards.
            get => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer());
        }
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Unknown names give -1 and land in default, so the entity is never changed by
            // properties other than Items.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    this.ReadItemsValue(entity, reader, out overChar);
                    break;
                default:
                    // The skipped value is read past entirely, and overChar reports any character
                    // read beyond it.
                    reader.SkipItem(out overChar);
                    break;
            }
        }
        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The first non-whitespace character of the value decides the shape. Results other
            // than Single and Collection match no case and leave entity.Items untouched.
            var __collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (__collectionType) {
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
                    {
                        // Collection Items with 1 item
                        var __collection = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem>();
                        var __collectionItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem);
                        // Single depends on overChar holding the element's first character after
                        // OpenCollection; a null overChar would make .Value throw. One element is
                        // wrapped into a one-item list.
                        __collectionItem = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                        __collection.Add(__collectionItem);
                        // Assigns a new list each time, so a repeated Items property overwrites
                        // the earlier one.
                        entity.Items = __collection;
                    }
                    break;
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
                    {
                        // Collection Items
                        var __collection = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem>();
                        var __collectionItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem);
                        // Loops once per element and keeps overChar current. For an empty array
                        // the body never runs and Items becomes an empty list.
                        while (reader.MoveToNextCollectionItem(ref overChar)) {
                            // For example, if the previous step left ',' or a value's first
                            // character pending, that character is used; when nothing is pending,
                            // the next non-whitespace character is read instead.
                            __collectionItem = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                            __collection.Add(__collectionItem);
                        }
                        entity.Items = __collection;
                    }
                    break;
            }
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem> entity)
        {
            // A null entity produces the JSON literal null and no object.
            if (entity == null) {
                writer.WriteNullValue();
                return;
            }
            using (var __objectWriter = writer.OpenObject()) {
                {
                    var __Items = entity.Items;
                    // Items that is null is omitted from the output, not written as null.
                    if (__Items != null) {
                        // Collection
                        __objectWriter.WritePropertyName("Items");
                        // Array punctuation is written directly on writer around the per-element
                        // serializer calls.
                        writer.Write('[');
                        using (var __enumerator = __Items.GetEnumerator()) {
                            // Handling the first element outside the loop is what keeps a comma
                            // from preceding it; two elements give [a,b].
                            if (__enumerator.MoveNext()) {
                                var __value = __enumerator.Current;
                                // A null element becomes null in the array rather than being
                                // dropped.
                                if (__value is null) {
                                    writer.WriteNullValue();
                                }
                                else {
                                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer.Instance.Serialize(writer, __value);
                                }
                            }
                            while (__enumerator.MoveNext()) {
                                writer.Write(',');
                                var __value = __enumerator.Current;
                                if (__value is null) {
                                    writer.WriteNullValue();
                                }
                                else {
                                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer.Instance.Serialize(writer, __value);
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
