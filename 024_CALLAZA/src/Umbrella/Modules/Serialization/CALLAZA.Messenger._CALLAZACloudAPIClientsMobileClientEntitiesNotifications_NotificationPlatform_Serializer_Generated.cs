/*
 * Writes a NotificationPlatform as a JSON string and reads it back through the
 * NotificationPlatform StaticConverter lookup tables. The untyped IStaticSerializer members cast
 * or box and forward to the typed ones, and one lazily created instance is shared through
 * Instance.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
#pragma warning disable 0169

using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// Describes a JSON serializer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticSerializer : IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform>
    {
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform> _instance;
        /// <summary>
        /// The serializer is built on first access and then reused, and the private constructor
        /// leaves this property as the only way to get one.
        /// </summary>
        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticSerializer());
        private CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticSerializer()
        {
        }
    
    	/// <summary>
    	/// Unboxing throws on a null object or on a boxed value of another type.
    	/// </summary>
    	void IStaticSerializer.Serialize(JsonWriter writer, object value)
    		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform)value);
    
    	/// <summary>
    	/// This writes "Apns", "Gcm" or "Unknown". An enum value outside those three is not a key
    	/// in the converter's table, and the indexer throws KeyNotFoundException.
    	/// </summary>
    	public void Serialize(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform value)
    		=> writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticConverter.ToString(value));
    
    	object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
    		=> Deserialize(reader, firstChar, out overChar);
    
    	public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform Deserialize(JsonReader reader, char firstChar, out char? overChar)
    	{
    		var stringValue = reader.ReadString(firstChar, out overChar);
    		// The match ignores case and also accepts "0" to "2". Null or unmatched text returns
    		// Apns rather than Unknown, so "gcm" gives Gcm and "Windows" gives Apns.
    		return CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticConverter.FromString(stringValue);
    	}
    }
}
