/*
 * Converts a push-notification registration request between JSON and its entity object. The base
 * class calls ReadProperty for each JSON key, and a case-insensitive table picks the reader for
 * Platform, Handle, HospitalId or NotificationTypes. Each reader reports the character it read
 * past its value through overChar. In JSON, Platform is carried as a string and is mapped to and
 * from its enum by the NotificationPlatform static converter in both directions. On input,
 * NotificationTypes accepts either a JSON array or a single bare string, and on output it is
 * always written as an array.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// <see cref="IStaticSerializer"/> implementation for the <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest"/> type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistrationRequest_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest>
    {
        /// <summary>
        /// Lazily created shared instance behind Instance. There is no lock, so several first calls
        /// at the same time may each construct one, and the last assignment is the one kept.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest> _instance;
        /// <summary>
        /// Keys are matched case-insensitively, so "platform" and "Platform" both map to 0. Any key
        /// not listed here is skipped by ReadProperty. The case numbers in ReadProperty must stay
        /// in step with this table.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "PLATFORM", 0 },
			{ "HANDLE", 1 },
			{ "HOSPITALID", 2 },
			{ "NOTIFICATIONTYPES", 3 },
		};

        /// <summary>
        /// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistrationRequest_StaticJsonSerializer"/> class.
        /// </summary>
        public CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistrationRequest_StaticJsonSerializer()
            : base(false)
        {
        }

        /// <summary>
        /// Gets the unique instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistrationRequest_StaticJsonSerializer"/>.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistrationRequest_StaticJsonSerializer());

        /// <summary>
        /// Reads the specified property.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="overChar">The first available character not affected to this property reading. Note that it can be an empty char.</param>
        /// <exception cref="System.FormatException"></exception>
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A name that is not in the table yields -1 and goes to the default branch.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: ReadPlatformValue(entity, reader, out overChar); return;
                case 1: ReadHandleValue(entity, reader, out overChar); return;
                case 2: ReadHospitalIdValue(entity, reader, out overChar); return;
                case 3: ReadNotificationTypesValue(entity, reader, out overChar); return;
                // The value of an unknown key is skipped, and overChar still reports where the
                // skip ended.
                default: reader.SkipItem(out overChar); return;
            }
        }

        private void ReadPlatformValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The enum arrives as text and is converted in a second step. How names map to values,
            // unknown names included, is decided by the converter's FromString.
            var enumHelper = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            entity.Platform = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticConverter.FromString(enumHelper);
        }

        private void ReadHandleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Handle = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadNotificationTypesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // OpenCollection examines the first character of the value and reports whether it
            // starts an array or a single item. It also sets overChar.
            var collection = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

            // A lone string such as "NotificationTypes":"alert" is accepted and stored as the
            // one-element array {"alert"}. Here overChar.Value is used as the opening character of
            // that string, which depends on OpenCollection having set overChar in this case.
            if(collection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                var collectionInstance = new global::System.Collections.Generic.List<string>();
                string instance = null;

                
                instance = reader.ReadString(overChar.Value, out overChar);
                collectionInstance.Add(instance);

                entity.NotificationTypes = collectionInstance.ToArray();
            }
            else if (collection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                var collectionInstance = new global::System.Collections.Generic.List<string>();
                string instance = null;

                // MoveToNextCollectionItem moves past separators and returns false at the end of
                // the array. For ["a","b"] the loop runs twice and stores {"a","b"}, and for [] it
                // stores an empty array. Any other result from OpenCollection skips both branches
                // and leaves NotificationTypes unchanged.
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    // If the previous step left no pending character, one is read from the stream,
                    // so ReadString always receives the opening character of the item.
                    instance = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    collectionInstance.Add(instance);
                }

                entity.NotificationTypes = collectionInstance.ToArray();
            }
        }

        /// <summary>
        /// Serializes the current entity value in a serialization stream.
        /// </summary>
        /// <param name="writer">The <see cref="global::Uno.Serialization.Json.JsonWriter"/> that is used to write on the serialization stream.</param>
        /// <param name="entity">The entity to serialize.</param>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using(var objectWriter = writer.OpenObject())
            {
                // The converter turns the enum into text. If it returns null, the Platform key is
                // left out entirely.
                var PlatformValue = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticConverter.ToString(entity.Platform);
                if (PlatformValue != null)
                {
                    objectWriter.WritePropertyName("Platform");
                    writer.WriteStringValue(PlatformValue);
                }

                // Handle and HospitalId follow the same rule: a null string is left out rather
                // than written as null.
                var HandleValue = entity.Handle;
                if (HandleValue != null)
                {
                    objectWriter.WritePropertyName("Handle");
                    writer.WriteStringValue(HandleValue);
                }

                var HospitalIdValue = entity.HospitalId;
                if (HospitalIdValue != null)
                {
                    objectWriter.WritePropertyName("HospitalId");
                    writer.WriteStringValue(HospitalIdValue);
                }

                var NotificationTypesValue = entity.NotificationTypes;
                // A null array leaves out the key, while an empty array is written as [].
                if (NotificationTypesValue != null)
                {
                    objectWriter.WritePropertyName("NotificationTypes");
                    // The brackets and separators are written by hand. The first item has no comma
                    // before it and each later item is preceded by one, so {"a","b"} becomes
                    // ["a","b"].
                    writer.Write('[');
                    var collectionEnumerator = NotificationTypesValue.GetEnumerator();
                    if (collectionEnumerator.MoveNext())
                    {
                        writer.WriteStringValue((string)collectionEnumerator.Current);

                        for (; collectionEnumerator.MoveNext(); )
                        {
                            writer.Write(',');
                            writer.WriteStringValue((string)collectionEnumerator.Current);
                        }
                    }
                    // The closing bracket is written even when the enumerator produced no items.
                    writer.Write(']');
                }
            }
        }
    }
}
