namespace Umbrella.Modules.Serialization {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Uno.Serialization.Json;
    using Uno.Extensions;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
    
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer : StaticJsonSerializerBase<CollectionResult<EntityTypeConcernMapping>> {
        
        private static IStaticSerializer<CollectionResult<EntityTypeConcernMapping>> _instance = null;
        
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
                {
                    "ITEMS",
                    0}};
        
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer()
                : base(false) {
        }
        
        public static IStaticSerializer<CollectionResult<EntityTypeConcernMapping>> Instance {
            get {
                return _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer());
            }
        }
        
        protected override void ReadProperty(CollectionResult<EntityTypeConcernMapping> entity, string propertyName, JsonReader reader, out char? overChar) {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                ReadItemsValue(entity, reader, out overChar);
                break;
                default:
                reader.SkipItem(out overChar);
                break;
            }
        }
        
        private void ReadItemsValue(CollectionResult<EntityTypeConcernMapping> entity, JsonReader reader, out char? overChar) {
            var localCollectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (localCollectionType) {
                case JsonReaderExtension.CollectionType.Single :
                var localCollection048fd929 = new List<EntityTypeConcernMapping>();
                EntityTypeConcernMapping localCollectionItem048fd929 = null;
                localCollectionItem048fd929 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                localCollection048fd929.Add(localCollectionItem048fd929);
                entity.Items = localCollection048fd929;
                break;
                case JsonReaderExtension.CollectionType.Collection :
                var localCollection1cda7393 = new List<EntityTypeConcernMapping>();
                EntityTypeConcernMapping localCollectionItem1cda7393 = null;
                while (reader.MoveToNextCollectionItem(ref overChar)) {
                    localCollectionItem1cda7393 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    localCollection1cda7393.Add(localCollectionItem1cda7393);
                }
                entity.Items = localCollection1cda7393;
                break;
            }
        }
        
        protected override void SerializeCore(JsonWriter writer, CollectionResult<EntityTypeConcernMapping> entity) {
            if (entity == null) {
                writer.WriteNullValue();
                return;
            }
            using (var objectWriter = writer.OpenObject()) {
                var localCollectione1e162c7 = entity.Items;
                if (localCollectione1e162c7 != null) {
                    objectWriter.WritePropertyName("Items");
                    writer.Write('[');
                    using (var collectionEnumeratore5963b18 = localCollectione1e162c7.GetEnumerator()) {
                        if (collectionEnumeratore5963b18.MoveNext()) {
                            var localCollectionItemc97803e3 = collectionEnumeratore5963b18.Current;
                            if (localCollectionItemc97803e3 == null) {
                                writer.WriteNullValue();
                            } else {
                                CALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer.Instance.Serialize(writer, localCollectionItemc97803e3);
                            }
                            while (collectionEnumeratore5963b18.MoveNext()) {
                                writer.Write(',');
                                var localCollectionItem60478b31 = collectionEnumeratore5963b18.Current;
                                if (localCollectionItem60478b31 == null) {
                                    writer.WriteNullValue();
                                } else {
                                    CALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer.Instance.Serialize(writer, localCollectionItem60478b31);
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
