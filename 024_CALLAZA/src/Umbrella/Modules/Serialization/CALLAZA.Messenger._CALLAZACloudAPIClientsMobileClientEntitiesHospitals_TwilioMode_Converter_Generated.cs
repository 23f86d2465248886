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
	/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode"/> value to and from its string value.
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticConverter
	{
	    /// <summary>
	    /// Only the two modes are mapped; any other numeric value makes ToString throw
	    /// KeyNotFoundException.
	    /// </summary>
	    private static readonly IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode, string> _values = new Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode, string>(2)
		{
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode.Production, "Production" },
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode.Debug, "Debug" },
		};
		
		/// <summary>
		/// Lookups ignore case, so "debug" reads as Debug. "0" and "1" accept the mode written as a
		/// number in quotes and must match the enum's underlying values.
		/// </summary>
		private static readonly IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode> _reversedValues = new Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode>(4, StringComparer.OrdinalIgnoreCase)
		{
			{ "Production", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode.Production },
			{ "Debug", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode.Debug },
			{ "0", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode.Production },
			{ "1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode.Debug },
		};
		
		/// <summary>
		/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode"/> value to its string value.
		/// </summary>
		/// <param name="value"> The <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode"/> value to convert. </param>
		/// <returns> The converted string value. </returns>
		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode> value)
		{
			// An empty value returns null rather than throwing.
			if (!value.HasValue)
			{
				return null;
			}
			
			return _values[value.Value];
		}
		
		/// <summary>
		/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode"/> value to its string value.
		/// </summary>
		/// <param name="value"> The <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode"/> value to convert. </param>
		/// <returns> The converted string value. </returns>
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode value)
		{
			// Throws KeyNotFoundException for anything other than Production or Debug.
			return _values[value];
		}
		
		/// <summary>
		/// Converts an <see cref="string"/> value to its <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode"/> value.
		/// </summary>
		/// <param name="value"> The <see cref="string"/> value to convert. </param>
		/// <returns> The converted <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode"/> value. </returns>
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode FromString(string value)
		{
			// Null is tested before the lookup, because TryGetValue throws on a null key.
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode parsedValue;
			if (value != null && _reversedValues.TryGetValue(value, out parsedValue))
			{
				return parsedValue;
			}
			// Unknown or null text reads as Production, the first value, so a misspelt "Debg"
			// gives Production, not Debug.
			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode.Production;
		}
	}
}
