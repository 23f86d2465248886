/*
 * Reads and writes JSON for a result object whose Items property is a list of concern mapping
 * requests. Per-element work is left to the request type's shared serializer. During reading, the
 * base class calls ReadProperty with each property name it meets. A case-insensitive lookup in the
 * static map decides whether the value goes to ReadItemsValue or is skipped. During writing,
 * SerializeCore produces an object with at most the single "Items" property, written as an array.
 * A pending character, overChar, is carried from call to call so that no input char is dropped
 * between values.
 */
using System.Collections.Generic;
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// JSON serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest]]'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest>>
    {
        /// <summary>
        /// Gets the serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest]]'.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer< global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest>> _instance;
        /// <summary>
        /// Map of the type's property names to a hash index value. This is used to generate a switch to deserialize the instance.
        /// Indexes are declared within the expected eventual property order (it may lead to jump table serialization, reducing the number of string comparisons).
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase) { { "ITEMS", 0 }, };

        /// <summary>
        /// This constructor is reached through Instance, which creates one serializer on first use
        /// and stores it in _instance for reuse.
        /// </summary>
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer()
            : base(useProperties: false)
        {
        }

        /// <summary>
        /// Gets the serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest]]'.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer());

        /// <summary>
        /// Reads a property value and assigns it to the entity's property. This method is a switch on property names, this allows to remove the dictionary lookup.
        /// </summary>
        protected sealed override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The lookup is case-insensitive, so any casing of "items" maps to 0, and unknown
            // names map to -1.
            int index = _propertyMap.GetValueOrDefault(propertyName, -1);
            switch (index)
            {
                // This is the only index the map can return besides -1, and so the only branch
                // that fills the entity.
                case 0:
                    ReadItemsValue(entity, reader, out overChar);
                    break;
                // An unrecognised property's value is skipped over, so the entity is unchanged and
                // the reader is positioned for the next property.
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Creates a new List each time and assigns it to Items, discarding any earlier value of
        /// the property.
        /// </summary>
        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The first non-whitespace char of the value decides, inside OpenCollection, whether
            // an array or a single value follows, and overChar is set accordingly.
            var type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            // Any result other than Single or Collection skips both branches, so Items is not
            // assigned.
            switch (type)
            {
                // A bare value without brackets is treated as a list of one, so {"Items":{...}}
                // gives a one-element Items.
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
                    var immutableArrayResult = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest>();
                    global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest immutableArrayElem = default;
                    // overChar.Value supplies the char OpenCollection consumed at the start of the
                    // lone value, so the element parser begins on it.
                    immutableArrayElem = CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                    immutableArrayResult.Add(immutableArrayElem);
                    entity.Items = immutableArrayResult;
                    break;
                // For an array, elements are parsed one after another, and [] results in an empty
                // list being assigned.
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
                    var collectionBuilderResult = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest>();
                    global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest collectionBuilderElem = default;
                    // The reader advances past separators, updates overChar through ref, and
                    // returns false when the array has no further item.
                    while (reader.MoveToNextCollectionItem(ref overChar))
                    {
                        // A char already consumed by the previous step is used as the element's
                        // first char; without one, the next non-whitespace char is read.
                        collectionBuilderElem = CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer.Instance.Deserialize(
                            reader,
                            overChar ?? reader.ReadNonWhiteSpaceChar(),
                            out overChar
                        );
                        collectionBuilderResult.Add(collectionBuilderElem);
                    }
                    // Because assignment follows the loop, an exception from any element leaves
                    // Items as it was.
                    entity.Items = collectionBuilderResult;
                    break;
            }
        }

        /// <summary>
        /// Core serialization call. Must be implemented for serialization.
        /// </summary>
        protected sealed override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest> entity)
        {
            // A null entity becomes the JSON literal null, not an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            // The object's closing is tied to disposal of objectWriter at method end, after the
            // Items array.
            using var objectWriter = writer.OpenObject();
            var ItemsVal = entity.Items;
            // When Items is null the property is left out and the output is {}, whereas an empty
            // list gives {"Items":[]}.
            if (ItemsVal != null)
            {
                objectWriter.WritePropertyName("Items");
                // The array punctuation goes straight to writer as single chars rather than
                // through objectWriter.
                writer.Write('[');
                var e = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest>)ItemsVal).GetEnumerator();
                // Separating the first element lets commas sit only between values: two items a
                // and b give [a,b].
                if (e.MoveNext())
                {
                    var i = e.Current;
                    // Null entries are kept as JSON null, so the written array has the same count
                    // as the source list.
                    if (i == null)
                    {
                        writer.WriteNullValue();
                    }
                    else
                    {
                        // A non-null entry is written by the request type's shared serializer.
                        CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer.Instance.Serialize(writer, i);
                    }
                    // Each remaining element gets one leading comma.
                    while (e.MoveNext())
                    {
                        writer.Write(',');
                        var i2 = e.Current;
                        if (i2 == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer.Instance.Serialize(writer, i2);
                        }
                    }
                }
                // The closing bracket always follows the opening one, so an empty source yields
                // [].
                writer.Write(']');
            }
        }
    }
}
