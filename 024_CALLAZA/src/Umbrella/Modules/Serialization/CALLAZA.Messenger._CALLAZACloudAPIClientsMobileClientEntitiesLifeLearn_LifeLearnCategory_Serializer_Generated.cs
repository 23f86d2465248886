/*
 * Writes a LifeLearnCategory as a JSON string and reads it back through the LifeLearnCategory
 * StaticConverter lookup tables. The untyped IStaticSerializer members forward to the typed ones,
 * and a single lazily created instance is shared through Instance.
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
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticSerializer : IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory>
    {
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory> _instance;
        /// <summary>
        /// The serializer is created on first access and reused afterwards, and the private
        /// constructor leaves this property as the only way to obtain one.
        /// </summary>
        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticSerializer());
        private CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticSerializer()
        {
        }
    
    	/// <summary>
    	/// Because of unboxing, a null object or a boxed value of another type throws rather than
    	/// writing anything.
    	/// </summary>
    	void IStaticSerializer.Serialize(JsonWriter writer, object value)
    		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory)value);
    
    	/// <summary>
    	/// This writes "Medical", "Wellness", "Nutrition" or "Training". Any other enum value is
    	/// missing from the converter's table, and the lookup throws KeyNotFoundException.
    	/// </summary>
    	public void Serialize(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory value)
    		=> writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticConverter.ToString(value));
    
    	object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
    		=> Deserialize(reader, firstChar, out overChar);
    
    	public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory Deserialize(JsonReader reader, char firstChar, out char? overChar)
    	{
    		var stringValue = reader.ReadString(firstChar, out overChar);
    		// Matching ignores case, and the digits "0" to "3" map in that order to the four
    		// names. Null or unknown text yields Medical, so "2" gives Nutrition and "Other" gives
    		// Medical.
    		return CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticConverter.FromString(stringValue);
    	}
    }
}
