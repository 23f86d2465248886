/*
 * Writes a nullable NotificationPlatform as a JSON string or a JSON null, and reads it back into a
 * nullable. Text is mapped to an enum and back through the NotificationPlatform StaticConverter
 * dictionaries. The untyped IStaticSerializer members cast or box and forward to the typed ones,
 * and one lazily created instance is shared through Instance.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
#pragma warning disable 0169

using Uno.Serialization.Json;
using System;

namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// Describes a JSON serializer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticSerializer : IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform>>
    {
        private static IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform>> _instance;
        /// <summary>
        /// The serializer is built on first access and reused afterwards, and the private
        /// constructor leaves this property as the only way to get one.
        /// </summary>
        public static IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticSerializer());
        private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticSerializer()
        {
        }
    
    	/// <summary>
    	/// Casting a null object to the nullable yields no value instead of throwing, so the value
    	/// is written as JSON null.
    	/// </summary>
    	void IStaticSerializer.Serialize(JsonWriter writer, object value)
    		=> Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform>)value);
    
    	public void Serialize(JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform> value)
    	{
    		if (value.HasValue)
    		{
    			// The converter's nullable ToString overload is chosen here, and it returns
    			// "Apns", "Gcm" or "Unknown" because HasValue was checked just before.
    			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticConverter.ToString(value));
    		}
    		else
    		{
    			writer.WriteNullValue();
    		}
    	}
    	
    	object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
    		=> Deserialize(reader, firstChar, out overChar);
    
    	public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform> Deserialize(JsonReader reader, char firstChar, out char? overChar)
    	{
    		var stringValue = reader.ReadString(firstChar, out overChar);
    		// Null or empty text returns an empty nullable. Any other text becomes a nullable with
    		// a value, so "2" gives Unknown and an unmatched string such as "Windows" gives Apns,
    		// not an empty result.
    		if (!String.IsNullOrEmpty(stringValue))
    		{
    			return new global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform>(CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticConverter.FromString(stringValue));
    		}
    		else
    		{
    			return default(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform>);
    		}
    	}
    }
}
