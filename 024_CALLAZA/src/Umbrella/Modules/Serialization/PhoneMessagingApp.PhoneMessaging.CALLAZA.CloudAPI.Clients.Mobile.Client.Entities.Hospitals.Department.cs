namespace Umbrella.Modules.Serialization {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Uno.Serialization.Json;
    using Uno.Extensions;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
    
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer : StaticJsonSerializerBase<CollectionResult<Department>> {
        
        private static IStaticSerializer<CollectionResult<Department>> _instance = null;
        
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
                {
                    "ITEMS",
                    0}};
        
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer()
                : base(false) {
        }
        
        public static IStaticSerializer<CollectionResult<Department>> Instance {
            get {
                return _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer());
            }
        }
        
        protected override void ReadProperty(CollectionResult<Department> entity, string propertyName, JsonReader reader, out char? overChar) {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                ReadItemsValue(entity, reader, out overChar);
                break;
                default:
                reader.SkipItem(out overChar);
                break;
            }
        }
        
        private void ReadItemsValue(CollectionResult<Department> entity, JsonReader reader, out char? overChar) {
            var localCollectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            switch (localCollectionType) {
                case JsonReaderExtension.CollectionType.Single :
                var localCollection74e135e5 = new List<Department>();
                Department localCollectionItem74e135e5 = null;
                localCollectionItem74e135e5 = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                localCollection74e135e5.Add(localCollectionItem74e135e5);
                entity.Items = localCollection74e135e5;
                break;
                case JsonReaderExtension.CollectionType.Collection :
                var localCollection9c7be60a = new List<Department>();
                Department localCollectionItem9c7be60a = null;
                while (reader.MoveToNextCollectionItem(ref overChar)) {
                    localCollectionItem9c7be60a = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    localCollection9c7be60a.Add(localCollectionItem9c7be60a);
                }
                entity.Items = localCollection9c7be60a;
                break;
            }
        }
        
        protected override void SerializeCore(JsonWriter writer, CollectionResult<Department> entity) {
            if (entity == null) {
                writer.WriteNullValue();
                return;
            }
            using (var objectWriter = writer.OpenObject()) {
                var localCollection504448a9 = entity.Items;
                if (localCollection504448a9 != null) {
                    objectWriter.WritePropertyName("Items");
                    writer.Write('[');
                    using (var collectionEnumeratorc9bb6c99 = localCollection504448a9.GetEnumerator()) {
                        if (collectionEnumeratorc9bb6c99.MoveNext()) {
                            var localCollectionItemc9bb6c99 = collectionEnumeratorc9bb6c99.Current;
                            if (localCollectionItemc9bb6c99 == null) {
                                writer.WriteNullValue();
                            } else {
                                CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance.Serialize(writer, localCollectionItemc9bb6c99);
                            }
                            while (collectionEnumeratorc9bb6c99.MoveNext()) {
                                writer.Write(',');
                                var localCollectionItem5755cb15 = collectionEnumeratorc9bb6c99.Current;
                                if (localCollectionItem5755cb15 == null) {
                                    writer.WriteNullValue();
                                } else {
                                    CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance.Serialize(writer, localCollectionItem5755cb15);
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
