/*
 * Writes a nullable TwilioMode as a JSON string or a JSON null, and reads it back into a nullable.
 * Text is turned into an enum and back through the TwilioMode StaticConverter dictionaries. The
 * untyped IStaticSerializer members forward to the typed ones, and one lazily created instance is
 * shared through Instance.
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
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticSerializer : IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode>>
    {
        private static IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode>> _instance;
        /// <summary>
        /// The serializer is built on first access and reused afterwards, and the private
        /// constructor leaves this property as the only way to obtain one.
        /// </summary>
        public static IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticSerializer());
        private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticSerializer()
        {
        }
    
    	/// <summary>
    	/// Casting a null object to the nullable gives no value rather than throwing, so it ends up
    	/// as JSON null.
    	/// </summary>
    	void IStaticSerializer.Serialize(JsonWriter writer, object value)
    		=> Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode>)value);
    
    	public void Serialize(JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode> value)
    	{
    		if (value.HasValue)
    		{
    			// This resolves to the converter's nullable ToString overload, which returns
    			// "Production" or "Debug" because HasValue was just checked.
    			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticConverter.ToString(value));
    		}
    		else
    		{
    			writer.WriteNullValue();
    		}
    	}
    	
    	object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
    		=> Deserialize(reader, firstChar, out overChar);
    
    	public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode> Deserialize(JsonReader reader, char firstChar, out char? overChar)
    	{
    		var stringValue = reader.ReadString(firstChar, out overChar);
    		// Null or empty text returns an empty nullable. Otherwise the converter decides,
    		// matching without regard to case, so "1" gives Debug and "abc" gives a nullable
    		// holding Production, not an empty one.
    		if (!String.IsNullOrEmpty(stringValue))
    		{
    			return new global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode>(CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TwilioMode_StaticConverter.FromString(stringValue));
    		}
    		else
    		{
    			return default(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode>);
    		}
    	}
    }
}
