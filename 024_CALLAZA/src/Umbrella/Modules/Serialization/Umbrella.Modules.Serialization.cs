namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// Generated serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary, CALLAZA.CloudAPI.Clients.Mobile, Version=4.6.5.0, Culture=neutral, PublicKeyToken=null]]
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary>>
    {
        static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary>> _instance = null;
        private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(1, System.StringComparer.OrdinalIgnoreCase)
        {
            {"ITEMS", 0}
        }
        ;
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer() : base(false)
        {
        }
        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary>> Instance
        {
            get
            {
                return _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer());
            }
        }
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
        {
            global::System.Int32 propName = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName , -1);
            switch (propName )
            {
            case 0: 
                {
                    ReadItemsValue(entity, reader, out overChar);
                    return;
                }

            default: 
                {
                    Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                    return;
                }
            }
        }
        private void ReadItemsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
        {
            global::Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
            if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary>();
                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary view = null;
                view = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                list1.Add(view);
                entity.Items = list1;
            }
            else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> list2 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary>();
                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary view = null;
                while (Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
                {
                    view = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
                    list2.Add(view);
                }
                entity.Items = list2;
            }
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter wrapper = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
            {
                global::System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> itemsvalue = entity.Items;
                if (itemsvalue != null)
                {
                    wrapper.WritePropertyName("Items");
                    (writer as global::System.IO.TextWriter).Write('[');
                    using (global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary> itemsvalueEnumerator = itemsvalue.GetEnumerator())
                    {
                        if (itemsvalueEnumerator.MoveNext())
                        {
                            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary itemsvalueI = itemsvalueEnumerator.Current;
                            if (itemsvalueI == null)
                            {
                                writer.WriteNullValue();
                            }
                            else
                            {
                                CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer.Instance.Serialize(writer, itemsvalueI);
                            }
                            while (itemsvalueEnumerator.MoveNext())
                            {
                                (writer as global::System.IO.TextWriter).Write(',');
                                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary itemsvalueNext = itemsvalueEnumerator.Current;
                                if (itemsvalueNext == null)
                                {
                                    writer.WriteNullValue();
                                }
                                else
                                {
                                    CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer.Instance.Serialize(writer, itemsvalueNext);
                                }
                            }
                        }
                    }
                    (writer as global::System.IO.TextWriter).Write(']');
                }
            }
        }
    }
    /// <summary>
    /// Generated serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot, CALLAZA.CloudAPI.Clients.Mobile, Version=4.6.5.0, Culture=neutral, PublicKeyToken=null]]
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot>>
    {
        static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot>> _instance = null;
        private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(1, System.StringComparer.OrdinalIgnoreCase)
        {
            {"ITEMS", 0}
        }
        ;
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer() : base(false)
        {
        }
        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot>> Instance
        {
            get
            {
                return _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer());
            }
        }
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
        {
            global::System.Int32 propName = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName , -1);
            switch (propName )
            {
            case 0: 
                {
                    ReadItemsValue(entity, reader, out overChar);
                    return;
                }

            default: 
                {
                    Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                    return;
                }
            }
        }
        private void ReadItemsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
        {
            global::Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
            if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot>();
                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot view = null;
                view = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                list1.Add(view);
                entity.Items = list1;
            }
            else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> list2 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot>();
                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot view = null;
                while (Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
                {
                    view = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
                    list2.Add(view);
                }
                entity.Items = list2;
            }
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter wrapper = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
            {
                global::System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> itemsvalue = entity.Items;
                if (itemsvalue != null)
                {
                    wrapper.WritePropertyName("Items");
                    (writer as global::System.IO.TextWriter).Write('[');
                    using (global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> itemsvalueEnumerator = itemsvalue.GetEnumerator())
                    {
                        if (itemsvalueEnumerator.MoveNext())
                        {
                            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot itemsvalueI = itemsvalueEnumerator.Current;
                            if (itemsvalueI == null)
                            {
                                writer.WriteNullValue();
                            }
                            else
                            {
                                CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer.Instance.Serialize(writer, itemsvalueI);
                            }
                            while (itemsvalueEnumerator.MoveNext())
                            {
                                (writer as global::System.IO.TextWriter).Write(',');
                                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot itemsvalueNext = itemsvalueEnumerator.Current;
                                if (itemsvalueNext == null)
                                {
                                    writer.WriteNullValue();
                                }
                                else
                                {
                                    CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer.Instance.Serialize(writer, itemsvalueNext);
                                }
                            }
                        }
                    }
                    (writer as global::System.IO.TextWriter).Write(']');
                }
            }
        }
    }
    /// <summary>
    /// Generated serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument, CALLAZA.CloudAPI.Clients.Mobile, Version=4.6.5.0, Culture=neutral, PublicKeyToken=null]]
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument>>
    {
        static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument>> _instance = null;
        private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(1, System.StringComparer.OrdinalIgnoreCase)
        {
            {"ITEMS", 0}
        }
        ;
        public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer() : base(false)
        {
        }
        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument>> Instance
        {
            get
            {
                return _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer());
            }
        }
        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
        {
            global::System.Int32 propName = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName , -1);
            switch (propName )
            {
            case 0: 
                {
                    ReadItemsValue(entity, reader, out overChar);
                    return;
                }

            default: 
                {
                    Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                    return;
                }
            }
        }
        private void ReadItemsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
        {
            global::Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
            if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument>();
                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument view = null;
                view = CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                list1.Add(view);
                entity.Items = list1;
            }
            else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> list2 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument>();
                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument view = null;
                while (Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
                {
                    view = CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
                    list2.Add(view);
                }
                entity.Items = list2;
            }
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter wrapper = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
            {
                global::System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> itemsvalue = entity.Items;
                if (itemsvalue != null)
                {
                    wrapper.WritePropertyName("Items");
                    (writer as global::System.IO.TextWriter).Write('[');
                    using (global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> itemsvalueEnumerator = itemsvalue.GetEnumerator())
                    {
                        if (itemsvalueEnumerator.MoveNext())
                        {
                            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument itemsvalueI = itemsvalueEnumerator.Current;
                            if (itemsvalueI == null)
                            {
                                writer.WriteNullValue();
                            }
                            else
                            {
                                CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer.Instance.Serialize(writer, itemsvalueI);
                            }
                            while (itemsvalueEnumerator.MoveNext())
                            {
                                (writer as global::System.IO.TextWriter).Write(',');
                                CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument itemsvalueNext = itemsvalueEnumerator.Current;
                                if (itemsvalueNext == null)
                                {
                                    writer.WriteNullValue();
                                }
                                else
                                {
                                    CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer.Instance.Serialize(writer, itemsvalueNext);
                                }
                            }
                        }
                    }
                    (writer as global::System.IO.TextWriter).Write(']');
                }
            }
        }
    }
}
