/*
 * Writes a TwilioMode as a JSON string and reads it back, using the TwilioMode StaticConverter
 * dictionaries in both directions. The untyped IStaticSerializer members forward to the typed
 * ones, and one lazily created instance is shared through Instance.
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
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticSerializer : IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode>
    {
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode> _instance;
        /// <summary>
        /// The serializer is built on first access and reused, and the private constructor makes
        /// this property the only way to get one.
        /// </summary>
        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticSerializer());
        private CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticSerializer()
        {
        }
    
    	/// <summary>
    	/// Unboxing throws on a null object or on a boxed value of another type.
    	/// </summary>
    	void IStaticSerializer.Serialize(JsonWriter writer, object value)
    		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode)value);
    
    	/// <summary>
    	/// This writes "Production" or "Debug". Any other enum value is not a key in the
    	/// converter's table, so the indexer throws KeyNotFoundException.
    	/// </summary>
    	public void Serialize(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode value)
    		=> writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticConverter.ToString(value));
    
    	object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
    		=> Deserialize(reader, firstChar, out overChar);
    
    	public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode Deserialize(JsonReader reader, char firstChar, out char? overChar)
    	{
    		var stringValue = reader.ReadString(firstChar, out overChar);
    		// Matching ignores case and also accepts "0" and "1". Null or unrecognised text falls
    		// back to Production, so "debug" gives Debug and "xyz" gives Production.
    		return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticConverter.FromString(stringValue);
    	}
    }
}
