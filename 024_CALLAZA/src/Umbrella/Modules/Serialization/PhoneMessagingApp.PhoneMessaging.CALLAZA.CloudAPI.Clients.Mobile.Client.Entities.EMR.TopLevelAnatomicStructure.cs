namespace Umbrella.Modules.Serialization {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Uno.Serialization.Json;
    using Uno.Extensions;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
    
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer : StaticJsonSerializerBase<CollectionResult<TopLevelAnatomicStructure>> {
        
        private static IStaticSerializer<CollectionResult<TopLevelAnatomicStructure>> _instance = null;
        
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
                {
                    "ITEMS",
                    0}};
        
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer()
                : base(false) {
        }
        
        public static IStaticSerializer<CollectionResult<TopLevelAnatomicStructure>> Instance {
            get {
                return _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer());
            }
        }
        
        protected override void ReadProperty(CollectionResult<TopLevelAnatomicStructure> entity, string propertyName, JsonReader reader, out char? overChar) {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                ReadItemsValue(entity, reader, out overChar);
                break;
                default:
                reader.SkipItem(out overChar);
                break;
            }
        }
        
        private void ReadItemsValue(CollectionResult<TopLevelAnatomicStructure> entity, JsonReader reader, out char? overChar) {
            var localCollectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (localCollectionType) {
                case JsonReaderExtension.CollectionType.Single :
                var localCollection51da48d6 = new List<TopLevelAnatomicStructure>();
                TopLevelAnatomicStructure localCollectionItem4a3bd473 = null;
                localCollectionItem4a3bd473 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                localCollection51da48d6.Add(localCollectionItem4a3bd473);
                entity.Items = localCollection51da48d6;
                break;
                case JsonReaderExtension.CollectionType.Collection :
                var localCollection51dd79b1 = new List<TopLevelAnatomicStructure>();
                TopLevelAnatomicStructure localCollectionItem6977ecb9 = null;
                while (reader.MoveToNextCollectionItem(ref overChar)) {
                    localCollectionItem6977ecb9 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    localCollection51dd79b1.Add(localCollectionItem6977ecb9);
                }
                entity.Items = localCollection51dd79b1;
                break;
            }
        }
        
        protected override void SerializeCore(JsonWriter writer, CollectionResult<TopLevelAnatomicStructure> entity) {
            if (entity == null) {
                writer.WriteNullValue();
                return;
            }
            using (var objectWriter = writer.OpenObject()) {
                var localCollection917d40fc = entity.Items;
                if (localCollection917d40fc != null) {
                    objectWriter.WritePropertyName("Items");
                    writer.Write('[');
                    using (var collectionEnumeratore36cb2fd = localCollection917d40fc.GetEnumerator()) {
                        if (collectionEnumeratore36cb2fd.MoveNext()) {
                            var localCollectionItemf7c3f6c9 = collectionEnumeratore36cb2fd.Current;
                            if (localCollectionItemf7c3f6c9 == null) {
                                writer.WriteNullValue();
                            } else {
                                CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer.Instance.Serialize(writer, localCollectionItemf7c3f6c9);
                            }
                            while (collectionEnumeratore36cb2fd.MoveNext()) {
                                writer.Write(',');
                                var localCollectionItem796e9799 = collectionEnumeratore36cb2fd.Current;
                                if (localCollectionItem796e9799 == null) {
                                    writer.WriteNullValue();
                                } else {
                                    CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer.Instance.Serialize(writer, localCollectionItem796e9799);
                                }
                            }
                        }
                    }
                    writer.Write(']');
                }
            }
        }
    }
}
