/*
 * Converts a page of reward transactions between JSON and a paged-result entity. The base class
 * calls ReadProperty for each JSON key, and the case-insensitive table picks a reader for one of
 * the three nullable counters or for the Items list. Each reader passes back, through overChar,
 * the character read past its value. Every item is parsed and written by the shared Instance of
 * the ClientRewardsTransaction serializer, so this class handles only the array framing, null
 * elements and the paging numbers. Items is read and assigned through the CollectionResult view of
 * the entity in both directions.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// <see cref="IStaticSerializer"/> implementation for the <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult{CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction}"/> type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class PagedResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>>
    {
        /// <summary>
        /// Lazily created shared instance behind Instance. There is no lock, so several first calls
        /// at the same time may each build one, and the last assignment is the one kept.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>> _instance;
        /// <summary>
        /// Maps key names to the case numbers in ReadProperty without regard to case. "totalcount",
        /// "TotalCount" and "TOTALCOUNT" all resolve to 0. Capacity 4 matches the number of
        /// entries.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "TOTALCOUNT", 0 },
			{ "PAGE", 1 },
			{ "ITEMSPERPAGE", 2 },
			{ "ITEMS", 3 },
		};

        /// <summary>
        /// Initializes a new instance of the <see cref="PagedResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer"/> class.
        /// </summary>
        public PagedResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer()
            : base(false)
        {
        }

        /// <summary>
        /// Gets the unique instance of the <see cref="PagedResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer"/>.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.PagedResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer());

        /// <summary>
        /// Reads the specified property.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="overChar">The first available character not affected to this property reading. Note that it can be an empty char.</param>
        /// <exception cref="System.FormatException"></exception>
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // An unlisted key yields -1, which falls to the default branch.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: ReadTotalCountValue(entity, reader, out overChar); return;
                case 1: ReadPageValue(entity, reader, out overChar); return;
                case 2: ReadItemsPerPageValue(entity, reader, out overChar); return;
                case 3: ReadItemsValue(entity, reader, out overChar); return;
                // Unknown keys are skipped, so extra fields in the page do not break reading of
                // the known ones.
                default: reader.SkipItem(out overChar); return;
            }
        }

        private void ReadTotalCountValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // ReadNullableLong returns a nullable long, so TotalCount can be left without a value.
            // Page and ItemsPerPage are read the same way below.
            entity.TotalCount = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Page = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadItemsPerPageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.ItemsPerPage = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // OpenCollection examines the first character of the value, reports whether it starts
            // an array or a single item, and sets overChar.
            var collection = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

            // A single object that is not wrapped in an array is accepted as a list of one. In
            // that case overChar.Value is its opening character ('{' for an object), and the
            // element serializer parses from there.
            if(collection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                var collectionInstance = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>();
                global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction instance = null;

                
                // Element parsing is delegated entirely, so the rules for reading a transaction
                // come from ClientRewardsTransaction's serializer, not this class.
                instance = CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                collectionInstance.Add(instance);

                ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>)entity).Items = collectionInstance;
            }
            else if (collection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                var collectionInstance = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>();
                global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction instance = null;

                // For an array of two objects the loop adds two transactions, and for [] Items
                // becomes an empty list. Any other result from OpenCollection skips both branches
                // and leaves Items unchanged.
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    // If no pending character remains after the separator step, one is read from
                    // the stream, so Deserialize always starts at the opening character of the
                    // element.
                    instance = CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    collectionInstance.Add(instance);
                }

                ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>)entity).Items = collectionInstance;
            }
        }

        /// <summary>
        /// Serializes the current entity value in a serialization stream.
        /// </summary>
        /// <param name="writer">The <see cref="global::Uno.Serialization.Json.JsonWriter"/> that is used to write on the serialization stream.</param>
        /// <param name="entity">The entity to serialize.</param>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction> entity)
        {
            // A null page is written as the JSON null literal instead of an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using(var objectWriter = writer.OpenObject())
            {
                // Each counter is written only when it has a value. A page with Page set to 2 and
                // the other counters unset writes only "Page":2 before the Items part.
                var TotalCountValue = entity.TotalCount;
                if (TotalCountValue != null)
                {
                    objectWriter.WritePropertyName("TotalCount");
                    writer.Write(TotalCountValue.Value);
                }

                var PageValue = entity.Page;
                if (PageValue != null)
                {
                    objectWriter.WritePropertyName("Page");
                    writer.Write(PageValue.Value);
                }

                var ItemsPerPageValue = entity.ItemsPerPage;
                if (ItemsPerPageValue != null)
                {
                    objectWriter.WritePropertyName("ItemsPerPage");
                    writer.Write(ItemsPerPageValue.Value);
                }

                // Items is read through the same CollectionResult cast used on the reading side,
                // so both directions work with the same property.
                var ItemsValue = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction>)entity).Items;
                if (ItemsValue != null)
                {
                    objectWriter.WritePropertyName("Items");
                    // The brackets and commas are written by hand: there is no comma before the
                    // first element and one before each later element.
                    writer.Write('[');
                    var collectionEnumerator = ItemsValue.GetEnumerator();
                    if (collectionEnumerator.MoveNext())
                    {
                        var collectionItem = collectionEnumerator.Current;
                        // A null element is written as the null literal so that its position in
                        // the array is kept. Non-null elements are handed to the element
                        // serializer, so a list of one transaction followed by null becomes
                        // [{...},null].
                        if (collectionItem == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer.Instance.Serialize(writer, collectionItem);
                        }

                        // Handles the remaining elements with the same null check as the first
                        // one.
                        for (; collectionEnumerator.MoveNext(); )
                        {
                            writer.Write(',');

                            var collectionItem2 = collectionEnumerator.Current;
                            if (collectionItem2 == null)
                            {
                                writer.WriteNullValue();
                            }
                            else
                            {
                                CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer.Instance.Serialize(writer, collectionItem2);
                            }
                        }
                    }
                    // The closing bracket is written even for an empty list, which gives [].
                    writer.Write(']');
                }
            }
        }
    }
}
