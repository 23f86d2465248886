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
	/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory"/> value to and from its string value.
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticConverter
	{
	    /// <summary>
	    /// The four categories each map to their own name. A category value outside these four
	    /// makes ToString throw KeyNotFoundException.
	    /// </summary>
	    private static readonly IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory, string> _values = new Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory, string>(4)
		{
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Medical, "Medical" },
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Wellness, "Wellness" },
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Nutrition, "Nutrition" },
			{ global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Training, "Training" },
		};
		
		/// <summary>
		/// Lookups ignore case, so "wellness" reads as Wellness. Quoted digits "0" to "3" accept
		/// numeric input, for example "2" reads as Nutrition; they must match the enum's underlying
		/// values.
		/// </summary>
		private static readonly IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory> _reversedValues = new Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory>(8, StringComparer.OrdinalIgnoreCase)
		{
			{ "Medical", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Medical },
			{ "Wellness", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Wellness },
			{ "Nutrition", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Nutrition },
			{ "Training", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Training },
			{ "0", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Medical },
			{ "1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Wellness },
			{ "2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Nutrition },
			{ "3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Training },
		};
		
		/// <summary>
		/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory"/> value to its string value.
		/// </summary>
		/// <param name="value"> The <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory"/> value to convert. </param>
		/// <returns> The converted string value. </returns>
		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory> value)
		{
			// An empty value returns null rather than throwing.
			if (!value.HasValue)
			{
				return null;
			}
			
			return _values[value.Value];
		}
		
		/// <summary>
		/// Converts an <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory"/> value to its string value.
		/// </summary>
		/// <param name="value"> The <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory"/> value to convert. </param>
		/// <returns> The converted string value. </returns>
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory value)
		{
			// Throws KeyNotFoundException for any value that is not one of the four mapped
			// categories.
			return _values[value];
		}
		
		/// <summary>
		/// Converts an <see cref="string"/> value to its <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory"/> value.
		/// </summary>
		/// <param name="value"> The <see cref="string"/> value to convert. </param>
		/// <returns> The converted <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory"/> value. </returns>
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory FromString(string value)
		{
			// A null key would make TryGetValue throw, which is why null is tested first.
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory parsedValue;
			if (value != null && _reversedValues.TryGetValue(value, out parsedValue))
			{
				return parsedValue;
			}
			// Unrecognised or null text reads as Medical, the first value. Because of this
			// fallback, a misspelt category such as "Nutrtion" silently reads as Medical.
			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory.Medical;
		}
	}
}
