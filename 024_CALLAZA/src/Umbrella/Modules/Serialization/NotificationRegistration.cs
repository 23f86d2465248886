using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// <see cref="IStaticSerializer"/> implementation for the <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistration"/> type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistration_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistration>
    {
        /// <summary>
        /// Lazily created shared serializer; racing first calls can at most produce an extra
        /// instance.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistration> _instance;
        /// <summary>
        /// The response carries a single known field; the lookup ignores case and any other fields
        /// are skipped.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "REGISTRATIONID", 0 },
		};

        /// <summary>
        /// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistration_StaticJsonSerializer"/> class.
        /// </summary>
        public CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistration_StaticJsonSerializer()
            : base(false)
        {
        }

        /// <summary>
        /// Gets the unique instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistration_StaticJsonSerializer"/>.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistration> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistration_StaticJsonSerializer());

        /// <summary>
        /// Reads the specified property.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="overChar">The first available character not affected to this property reading. Note that it can be an empty char.</param>
        /// <exception cref="System.FormatException"></exception>
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistration entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0: ReadRegistrationIdValue(entity, reader, out overChar); return;
                // Consuming unknown values keeps the reader aligned when the server adds fields
                // this type does not declare.
                default: reader.SkipItem(out overChar); return;
            }
        }

        private void ReadRegistrationIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistration entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.RegistrationId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        /// <summary>
        /// Serializes the current entity value in a serialization stream.
        /// </summary>
        /// <param name="writer">The <see cref="global::Uno.Serialization.Json.JsonWriter"/> that is used to write on the serialization stream.</param>
        /// <param name="entity">The entity to serialize.</param>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistration entity)
        {
            // A null registration is written as null, so callers can tell it apart from an object
            // that has no id.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using(var objectWriter = writer.OpenObject())
            {
                // A null RegistrationId yields "{}", which reads back as a registration whose
                // RegistrationId is null.
                var RegistrationIdValue = entity.RegistrationId;
                if (RegistrationIdValue != null)
                {
                    objectWriter.WritePropertyName("RegistrationId");
                    writer.WriteStringValue(RegistrationIdValue);
                }
            }
        }
    }
}
