/*
 * Turns a result object with an Items list of exam findings into JSON and back, using the finding
 * type's shared serializer for every element. On input, the base class invokes ReadProperty for
 * each property name. The static map, which ignores case, decides whether the value is read into
 * Items by ReadItemsValue or skipped. On output, SerializeCore writes an object whose only
 * possible member is an "Items" array. Throughout, overChar forwards any char already consumed by
 * one read to the read that follows it.
 */
using System.Collections.Generic;
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// JSON serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding]]'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding>>
    {
        /// <summary>
        /// Gets the serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding]]'.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer< global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding>> _instance;
        /// <summary>
        /// Map of the type's property names to a hash index value. This is used to generate a switch to deserialize the instance.
        /// Indexes are declared within the expected eventual property order (it may lead to jump table serialization, reducing the number of string comparisons).
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase) { { "ITEMS", 0 }, };

        /// <summary>
        /// Instance creates this serializer on its first access, stores it in _instance, and hands
        /// back the same object afterwards.
        /// </summary>
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer()
            : base(useProperties: false)
        {
        }

        /// <summary>
        /// Gets the serializer for type 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding]]'.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer());

        /// <summary>
        /// Reads a property value and assigns it to the entity's property. This method is a switch on property names, this allows to remove the dictionary lookup.
        /// </summary>
        protected sealed override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // "Items" in any casing resolves to 0, and anything else resolves to -1.
            int index = _propertyMap.GetValueOrDefault(propertyName, -1);
            switch (index)
            {
                // With 0 as the only mapped index, this is the single branch that fills the
                // entity.
                case 0:
                    ReadItemsValue(entity, reader, out overChar);
                    break;
                // Values of unknown properties are skipped, so the entity is not changed and the
                // reader moves on.
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Assigns a newly created List to Items on every call, overwriting any earlier list.
        /// </summary>
        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // OpenCollection takes the value's first non-whitespace char, tells whether an array
            // or a lone value begins there, and sets overChar.
            var type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            // If the type is neither Single nor Collection, nothing is assigned to Items.
            switch (type)
            {
                // An unbracketed value is wrapped into a one-element list, so {"Items":{...}}
                // gives Count 1.
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
                    var immutableArrayResult = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding>();
                    global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding immutableArrayElem = default;
                    // The start char taken by OpenCollection comes through overChar.Value and is
                    // given to the element parser.
                    immutableArrayElem = CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                    immutableArrayResult.Add(immutableArrayElem);
                    entity.Items = immutableArrayResult;
                    break;
                // A bracketed array is read element by element, and [] ends with an empty list in
                // Items.
                case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
                    var collectionBuilderResult = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding>();
                    global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding collectionBuilderElem = default;
                    // MoveToNextCollectionItem advances past separators, updates overChar by ref,
                    // and returns false when the array is exhausted.
                    while (reader.MoveToNextCollectionItem(ref overChar))
                    {
                        // An already consumed char, if any, opens the element; otherwise the next
                        // non-whitespace char is fetched, so each char is read exactly once.
                        collectionBuilderElem = CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer.Instance.Deserialize(
                            reader,
                            overChar ?? reader.ReadNonWhiteSpaceChar(),
                            out overChar
                        );
                        collectionBuilderResult.Add(collectionBuilderElem);
                    }
                    // The list reaches Items only after every element has parsed, so an exception
                    // midway leaves Items unchanged.
                    entity.Items = collectionBuilderResult;
                    break;
            }
        }

        /// <summary>
        /// Core serialization call. Must be implemented for serialization.
        /// </summary>
        protected sealed override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding> entity)
        {
            // A null entity produces the JSON null literal.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            // The object is closed when objectWriter is disposed as the method returns.
            using var objectWriter = writer.OpenObject();
            var ItemsVal = entity.Items;
            // Items is omitted when null, giving {}, and an empty list gives {"Items":[]}.
            if (ItemsVal != null)
            {
                objectWriter.WritePropertyName("Items");
                // Brackets and commas are written as single chars on writer itself.
                writer.Write('[');
                var e = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding>)ItemsVal).GetEnumerator();
                // Treating the first element apart puts commas only between values, so three
                // findings are written as [x,y,z].
                if (e.MoveNext())
                {
                    var i = e.Current;
                    // A null finding is written as null, so its position in the array is kept.
                    if (i == null)
                    {
                        writer.WriteNullValue();
                    }
                    else
                    {
                        // Non-null findings are written through the finding type's shared
                        // serializer.
                        CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer.Instance.Serialize(writer, i);
                    }
                    // Each later element is written after one comma.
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
                            CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer.Instance.Serialize(writer, i2);
                        }
                    }
                }
                // The array is always closed, so an empty list still produces [].
                writer.Write(']');
            }
        }
    }
}
