namespace Umbrella.Modules.Serialization {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Uno.Serialization.Json;
    using Uno.Extensions;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
    
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer : StaticJsonSerializerBase<CollectionResult<TopLevelAnatomicStructureDetail>> {
        
        private static IStaticSerializer<CollectionResult<TopLevelAnatomicStructureDetail>> _instance = null;
        
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
                {
                    "ITEMS",
                    0}};
        
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer()
                : base(false) {
        }
        
        public static IStaticSerializer<CollectionResult<TopLevelAnatomicStructureDetail>> Instance {
            get {
                return _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer());
            }
        }
        
        protected override void ReadProperty(CollectionResult<TopLevelAnatomicStructureDetail> entity, string propertyName, JsonReader reader, out char? overChar) {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                ReadItemsValue(entity, reader, out overChar);
                break;
                default:
                reader.SkipItem(out overChar);
                break;
            }
        }
        
        private void ReadItemsValue(CollectionResult<TopLevelAnatomicStructureDetail> entity, JsonReader reader, out char? overChar) {
            var localCollectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (localCollectionType) {
                case JsonReaderExtension.CollectionType.Single :
                var localCollectione0f26423 = new List<TopLevelAnatomicStructureDetail>();
                TopLevelAnatomicStructureDetail localCollectionItemace3ec8a = null;
                localCollectionItemace3ec8a = CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                localCollectione0f26423.Add(localCollectionItemace3ec8a);
                entity.Items = localCollectione0f26423;
                break;
                case JsonReaderExtension.CollectionType.Collection :
                var localCollection3445825f = new List<TopLevelAnatomicStructureDetail>();
                TopLevelAnatomicStructureDetail localCollectionItem381cde7c = null;
                while (reader.MoveToNextCollectionItem(ref overChar)) {
                    localCollectionItem381cde7c = CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    localCollection3445825f.Add(localCollectionItem381cde7c);
                }
                entity.Items = localCollection3445825f;
                break;
            }
        }
        
        protected override void SerializeCore(JsonWriter writer, CollectionResult<TopLevelAnatomicStructureDetail> entity) {
            if (entity == null) {
                writer.WriteNullValue();
                return;
            }
            using (var objectWriter = writer.OpenObject()) {
                var localCollectionb2dc6800 = entity.Items;
                if (localCollectionb2dc6800 != null) {
                    objectWriter.WritePropertyName("Items");
                    writer.Write('[');
                    using (var collectionEnumeratorb1577532 = localCollectionb2dc6800.GetEnumerator()) {
                        if (collectionEnumeratorb1577532.MoveNext()) {
                            var localCollectionItem95b07e8a = collectionEnumeratorb1577532.Current;
                            if (localCollectionItem95b07e8a == null) {
                                writer.WriteNullValue();
                            } else {
                                CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer.Instance.Serialize(writer, localCollectionItem95b07e8a);
                            }
                            while (collectionEnumeratorb1577532.MoveNext()) {
                                writer.Write(',');
                                var localCollectionItem0225fccc = collectionEnumeratorb1577532.Current;
                                if (localCollectionItem0225fccc == null) {
                                    writer.WriteNullValue();
                                } else {
                                    CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer.Instance.Serialize(writer, localCollectionItem0225fccc);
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
