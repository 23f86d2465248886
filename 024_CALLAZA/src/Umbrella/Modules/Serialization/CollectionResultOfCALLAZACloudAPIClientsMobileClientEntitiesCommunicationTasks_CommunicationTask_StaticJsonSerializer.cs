/*
 * Converts a result object holding an Items list of communication tasks to and from JSON. Each
 * element is handed to the task type's own shared serializer. When reading, the base class calls
 * ReadProperty once for each JSON property name. ReadProperty looks the name up in the static map
 * and either fills Items through ReadItemsValue or skips the value. When writing, SerializeCore
 * emits an object whose only possible property is "Items", written as a JSON array. The nullable
 * overChar holds a character the reader has already consumed, and each step passes it on so the
 * next read starts there.
 */
using System.Collections.Generic;
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// JSON serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask]]'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask>>
    {
        /// <summary>
        /// Gets the serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask]]'.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer< global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask>> _instance;
        /// <summary>
        /// Map of the type's property names to a hash index value. This is used to generate a switch to deserialize the instance.
        /// Indexes are declared within the expected eventual property order (it may lead to jump table serialization, reducing the number of string comparisons).
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase) { { "ITEMS", 0 }, };

        /// <summary>
        /// The Instance property below calls this constructor on first access and keeps the result
        /// in _instance, so later accesses return the same object.
        /// </summary>
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer()
            : base(useProperties: false)
        {
        }

        /// <summary>
        /// Gets the serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask]]'.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer());

        /// <summary>
        /// Reads a property value and assigns it to the entity's property. This method is a switch on property names, this allows to remove the dictionary lookup.
        /// </summary>
        protected sealed override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The map ignores case, so "items", "Items" and "ITEMS" all give 0, while any other
            // name falls back to -1.
            int index = _propertyMap.GetValueOrDefault(propertyName, -1);
            switch (index)
            {
                // Index 0 is the map's only entry, so this branch is the only path that assigns
                // anything to the entity.
                case 0:
                    ReadItemsValue(entity, reader, out overChar);
                    break;
                // A property that is not in the map has its value consumed and discarded, so
                // parsing can go on to the next property and the entity is left untouched.
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Builds a fresh List for Items from either a JSON array or a lone value, replacing
        /// whatever Items held before.
        /// </summary>
        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // OpenCollection receives the first non-whitespace char of the value, reports whether
            // it found an array or a single value, and sets overChar for the branches below.
            var type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            // A collection type other than the two handled here leaves Items unassigned.
            switch (type)
            {
                // A value that is not wrapped in brackets is accepted as a one-element list, so
                // {"Items":{...}} yields Items with Count 1.
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
                    var immutableArrayResult = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask>();
                    global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask immutableArrayElem = default;
                    // This branch relies on OpenCollection having left the value's first char in
                    // overChar, and that char becomes the element's start char.
                    immutableArrayElem = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                    immutableArrayResult.Add(immutableArrayElem);
                    entity.Items = immutableArrayResult;
                    break;
                // For a bracketed array, the elements are parsed in turn, and an empty array []
                // still assigns an empty list.
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
                    var collectionBuilderResult = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask>();
                    global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask collectionBuilderElem = default;
                    // MoveToNextCollectionItem updates overChar by ref and returns false once no
                    // item remains, which ends the loop.
                    while (reader.MoveToNextCollectionItem(ref overChar))
                    {
                        // If the previous step already consumed the element's first char, that
                        // char is reused; otherwise the next non-whitespace char is read, so no
                        // char is skipped or read twice.
                        collectionBuilderElem = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer.Instance.Deserialize(
                            reader,
                            overChar ?? reader.ReadNonWhiteSpaceChar(),
                            out overChar
                        );
                        collectionBuilderResult.Add(collectionBuilderElem);
                    }
                    // Assignment comes after the loop, so an element that throws while parsing
                    // leaves Items as it was.
                    entity.Items = collectionBuilderResult;
                    break;
            }
        }

        /// <summary>
        /// Core serialization call. Must be implemented for serialization.
        /// </summary>
        protected sealed override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask> entity)
        {
            // A null entity is written as a bare JSON null rather than as an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Disposing objectWriter at the end of the method closes the object after the Items
            // array has been written.
            using var objectWriter = writer.OpenObject();
            var ItemsVal = entity.Items;
            // A null Items omits the property entirely and produces {}, whereas an empty list
            // produces {"Items":[]}.
            if (ItemsVal != null)
            {
                objectWriter.WritePropertyName("Items");
                // Brackets and commas are written as raw chars on the underlying writer, not
                // through objectWriter.
                writer.Write('[');
                var e = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask>)ItemsVal).GetEnumerator();
                // The first element is handled on its own so that commas appear only between
                // elements: for items a, b, c the output is [a,b,c].
                if (e.MoveNext())
                {
                    var i = e.Current;
                    // A null element is written as JSON null, which keeps the array's length and
                    // positions in line with the source list.
                    if (i == null)
                    {
                        writer.WriteNullValue();
                    }
                    else
                    {
                        // Non-null elements are written by the element type's shared serializer
                        // instance.
                        CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer.Instance.Serialize(writer, i);
                    }
                    // Every element after the first is preceded by exactly one comma.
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
                            CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer.Instance.Serialize(writer, i2);
                        }
                    }
                }
                // The closing bracket is written even when the enumeration was empty, giving [].
                writer.Write(']');
            }
        }
    }
}
