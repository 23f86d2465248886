/*
 * Maps a result object carrying an Items list of concerns to and from JSON, relying on the concern
 * type's shared serializer for each element. The base class drives reading by calling ReadProperty
 * for every property name it parses. ReadProperty resolves the name through the case-insensitive
 * static map, then either reads Items through ReadItemsValue or skips the value. SerializeCore
 * writes the reverse form: an object with an optional "Items" array. The nullable overChar passes
 * a character the reader has already taken along to the next read.
 */
using System.Collections.Generic;
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// JSON serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern]]'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern>>
    {
        /// <summary>
        /// Gets the serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern]]'.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer< global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern>> _instance;
        /// <summary>
        /// Map of the type's property names to a hash index value. This is used to generate a switch to deserialize the instance.
        /// Indexes are declared within the expected eventual property order (it may lead to jump table serialization, reducing the number of string comparisons).
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase) { { "ITEMS", 0 }, };

        /// <summary>
        /// Instance calls this once, on first access, and caches the object in _instance; later
        /// accesses get that same serializer.
        /// </summary>
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer()
            : base(useProperties: false)
        {
        }

        /// <summary>
        /// Gets the serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern]]'.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer());

        /// <summary>
        /// Reads a property value and assigns it to the entity's property. This method is a switch on property names, this allows to remove the dictionary lookup.
        /// </summary>
        protected sealed override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Case is ignored in the lookup, so "ITEMS" or "items" gives 0, while every other name
            // gives -1.
            int index = _propertyMap.GetValueOrDefault(propertyName, -1);
            switch (index)
            {
                // The map holds only index 0, so this is the sole branch that writes to the
                // entity.
                case 0:
                    ReadItemsValue(entity, reader, out overChar);
                    break;
                // An unmatched property's value is consumed and thrown away, leaving the entity as
                // it was.
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Each call assigns a newly built List to Items, so a repeated Items property in the JSON
        /// keeps only the last one read.
        /// </summary>
        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // OpenCollection inspects the value's first non-whitespace char, returns whether an
            // array or a single value starts there, and sets overChar.
            var type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            // With neither Single nor Collection, no branch runs and Items keeps its prior value.
            switch (type)
            {
                // A value given without brackets still becomes a list, holding that one element.
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
                    var immutableArrayResult = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern>();
                    global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern immutableArrayElem = default;
                    // The char OpenCollection consumed at the start of the value arrives in
                    // overChar and is passed as the element's first char.
                    immutableArrayElem = CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                    immutableArrayResult.Add(immutableArrayElem);
                    entity.Items = immutableArrayResult;
                    break;
                // Array elements are parsed in sequence, and an empty array assigns an empty list.
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
                    var collectionBuilderResult = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern>();
                    global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern collectionBuilderElem = default;
                    // The loop ends when MoveToNextCollectionItem returns false because no item is
                    // left; overChar is refreshed by ref on each call.
                    while (reader.MoveToNextCollectionItem(ref overChar))
                    {
                        // A leftover char from the previous step starts the element if present;
                        // otherwise a fresh non-whitespace char is read.
                        collectionBuilderElem = CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer.Instance.Deserialize(
                            reader,
                            overChar ?? reader.ReadNonWhiteSpaceChar(),
                            out overChar
                        );
                        collectionBuilderResult.Add(collectionBuilderElem);
                    }
                    // Items is set only after the loop ends, so a parse error partway through
                    // leaves the property untouched.
                    entity.Items = collectionBuilderResult;
                    break;
            }
        }

        /// <summary>
        /// Core serialization call. Must be implemented for serialization.
        /// </summary>
        protected sealed override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern> entity)
        {
            // Null entities are written as JSON null instead of {}.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Disposing objectWriter when the method returns writes the object's end.
            using var objectWriter = writer.OpenObject();
            var ItemsVal = entity.Items;
            // A null Items omits the property and gives {}, and an empty list still writes
            // {"Items":[]}.
            if (ItemsVal != null)
            {
                objectWriter.WritePropertyName("Items");
                // Array chars are written directly on writer, separate from objectWriter.
                writer.Write('[');
                var e = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern>)ItemsVal).GetEnumerator();
                // Writing the first element outside the loop keeps commas between elements only:
                // a, b, c become [a,b,c].
                if (e.MoveNext())
                {
                    var i = e.Current;
                    // Null entries are written as null and keep their place in the array.
                    if (i == null)
                    {
                        writer.WriteNullValue();
                    }
                    else
                    {
                        // Non-null entries go through the concern type's shared serializer.
                        CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer.Instance.Serialize(writer, i);
                    }
                    // From the second element on, a comma precedes each one.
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
                            CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer.Instance.Serialize(writer, i2);
                        }
                    }
                }
                // Closes the array in every case, including an empty enumeration that gives [].
                writer.Write(']');
            }
        }
    }
}
