#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
#pragma warning disable 0169
using System;
using System.Collections.Generic;
using Uno.Serialization.Json;
namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform"/> value to and from its string value.
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationPlatform_StaticConverter
	{
	    /// <summary>
	    /// Maps each value to the name that is written out. An undefined numeric value, such as a
	    /// cast from 7, has no entry here and makes ToString throw KeyNotFoundException.
	    /// </summary>
	    private static readonly IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform, string> _values = new Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform, string>(3)
		{
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Apns, "Apns" },
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Gcm, "Gcm" },
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Unknown, "Unknown" },
		};
		
		/// <summary>
		/// Lookups ignore case, so "gcm" and "GCM" both read as Gcm. The numeric strings accept the
		/// enum written as a number in quotes; for example "1" reads as Gcm. These digits must be
		/// kept in step with the enum's underlying values.
		/// </summary>
		private static readonly IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform> _reversedValues = new Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform>(6, StringComparer.OrdinalIgnoreCase)
		{
			{ "Apns", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Apns },
			{ "Gcm", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Gcm },
			{ "Unknown", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Unknown },
			{ "0", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Apns },
			{ "1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Gcm },
			{ "2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Unknown },
		};
		
		/// <summary>
		/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform"/> value to its string value.
		/// </summary>
		/// <param name="value"> The <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform"/> value to convert. </param>
		/// <returns> The converted string value. </returns>
		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform> value)
		{
			// An empty value gives null rather than an exception, so callers must expect a null
			// string.
			if (!value.HasValue)
			{
				return null;
			}
			
			return _values[value.Value];
		}
		
		/// <summary>
		/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform"/> value to its string value.
		/// </summary>
		/// <param name="value"> The <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform"/> value to convert. </param>
		/// <returns> The converted string value. </returns>
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform value)
		{
			// Throws KeyNotFoundException for a number that is not one of the three mapped values.
			return _values[value];
		}
		
		/// <summary>
		/// Converts an <see cref="string"/> value to its <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform"/> value.
		/// </summary>
		/// <param name="value"> The <see cref="string"/> value to convert. </param>
		/// <returns> The converted <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform"/> value. </returns>
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform FromString(string value)
		{
			// Null is checked before TryGetValue, since the dictionary throws on a null key.
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform parsedValue;
			if (value != null && _reversedValues.TryGetValue(value, out parsedValue))
			{
				return parsedValue;
			}
			// Unknown or null text falls back to Apns, the first value, not Unknown; for example
			// "Fcm" and "" both read as Apns.
			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationPlatform.Apns;
		}
	}
}
