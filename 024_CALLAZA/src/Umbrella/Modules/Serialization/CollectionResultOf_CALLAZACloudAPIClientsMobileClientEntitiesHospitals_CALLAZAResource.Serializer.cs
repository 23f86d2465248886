/*
 * Converts a CollectionResult of CALLAZAResource between JSON and objects, and hands all element
 * work to the CALLAZAResource serializer's shared Instance. On read, ReadProperty looks up the
 * given property name in the static case-insensitive map and either builds the Items list in
 * ReadItemsValue or skips the value. Each read step passes back through overChar any character it
 * read ahead, so the next step can resume from it. On write, SerializeCore opens an object and
 * writes the array brackets and separators itself. The static map and the lazily created Instance
 * are the only state shared between calls.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using Umbrella.Modules.Serialization;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// Reads and writes the Items list of a CollectionResult of CALLAZAResource; any other
    /// property in the JSON is skipped on read and never written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource>>
    {
        /// <summary>
        /// Holds the shared instance handed out by Instance; it stays null until that property is
        /// first read.
        /// </summary>
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource>> _instance = null;
        
        /// <summary>
        /// Maps property names to branch numbers for ReadProperty. The OrdinalIgnoreCase comparer
        /// lets "Items", "items" and "ITEMS" all reach entry 0.
        /// </summary>
        private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(1, StringComparer.OrdinalIgnoreCase) { 
            {"ITEMS", 0}
        };
        
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer() : base(false) { }
        
        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource>> Instance
        {
            // The first read creates the serializer and stores it, and every later read returns
            // that stored object.
            get => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer());
        }
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A name that is not in the map yields -1 and falls to default, so unknown properties
            // are consumed without touching entity.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    this.ReadItemsValue(entity, reader, out overChar);
                    break;
                default:
                    // Skipping still reports overChar, so the caller keeps its place in the stream
                    // even for ignored values.
                    reader.SkipItem(out overChar);
                    break;
            }
        }
        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // OpenCollection inspects the value's first non-whitespace character, reports the
            // value's shape and passes back any read-ahead character. If the result is neither
            // Single nor Collection, no case matches and entity.Items keeps whatever it held
            // before.
            var __collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (__collectionType) {
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
                    {
                        // Collection Items with 1 item
                        var __collection = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource>();
                        var __collectionItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource);
                        // Relies on OpenCollection having set overChar to the element's first
                        // character, because overChar.Value throws InvalidOperationException when
                        // it is null. The decoded element becomes a list of exactly one.
                        __collectionItem = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                        __collection.Add(__collectionItem);
                        // Items is replaced, not appended to, so if the JSON names Items twice,
                        // the later value wins.
                        entity.Items = __collection;
                    }
                    break;
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
                    {
                        // Collection Items
                        var __collection = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource>();
                        var __collectionItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource);
                        // Each pass advances to the next element and updates overChar. An empty
                        // array ends the loop at once and still assigns an empty list, not null.
                        while (reader.MoveToNextCollectionItem(ref overChar)) {
                            // Uses the read-ahead character when there is one and otherwise reads
                            // the next non-whitespace one, so no character is lost or read twice
                            // between elements.
                            __collectionItem = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                            __collection.Add(__collectionItem);
                        }
                        entity.Items = __collection;
                    }
                    break;
            }
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource> entity)
        {
            // A null result object is written as a JSON null instead of an object.
            if (entity == null) {
                writer.WriteNullValue();
                return;
            }
            using (var __objectWriter = writer.OpenObject()) {
                {
                    var __Items = entity.Items;
                    // A null Items leaves the property out of the object entirely, while an empty
                    // list still gives "Items":[].
                    if (__Items != null) {
                        // Collection
                        __objectWriter.WritePropertyName("Items");
                        // The brackets and commas go straight to writer; only the property name
                        // goes through the object writer.
                        writer.Write('[');
                        using (var __enumerator = __Items.GetEnumerator()) {
                            // The first element gets no leading comma and each later one gets one,
                            // so three elements give [a,b,c] with two commas.
                            if (__enumerator.MoveNext()) {
                                var __value = __enumerator.Current;
                                // Null elements are written as JSON null, so the array keeps its
                                // length and each element's position.
                                if (__value is null) {
                                    writer.WriteNullValue();
                                }
                                else {
                                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer.Instance.Serialize(writer, __value);
                                }
                            }
                            while (__enumerator.MoveNext()) {
                                writer.Write(',');
                                var __value = __enumerator.Current;
                                if (__value is null) {
                                    writer.WriteNullValue();
                                }
                                else {
                                    global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer.Instance.Serialize(writer, __value);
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
