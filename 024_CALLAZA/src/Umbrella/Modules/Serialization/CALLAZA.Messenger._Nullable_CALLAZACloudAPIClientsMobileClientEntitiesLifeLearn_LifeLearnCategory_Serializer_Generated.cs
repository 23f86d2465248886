/*
 * Writes a nullable LifeLearnCategory as a JSON string or a JSON null, and reads it back into a
 * nullable. Text is mapped to an enum and back through the LifeLearnCategory StaticConverter
 * tables. The untyped IStaticSerializer members cast or box and forward to the typed ones, and a
 * single lazily created instance is shared through Instance.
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
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticSerializer : IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory>>
    {
        private static IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory>> _instance;
        /// <summary>
        /// The serializer is created on first access and then reused, and the private constructor
        /// makes this property the only way to get one.
        /// </summary>
        public static IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticSerializer());
        private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticSerializer()
        {
        }
    
    	/// <summary>
    	/// A null object unboxes to a nullable without a value, so it is written as JSON null and
    	/// no exception is thrown.
    	/// </summary>
    	void IStaticSerializer.Serialize(JsonWriter writer, object value)
    		=> Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory>)value);
    
    	public void Serialize(JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory> value)
    	{
    		if (value.HasValue)
    		{
    			// The converter's nullable ToString overload is used here, and it returns one of
    			// the four category names because the value is known to be present.
    			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticConverter.ToString(value));
    		}
    		else
    		{
    			writer.WriteNullValue();
    		}
    	}
    	
    	object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
    		=> Deserialize(reader, firstChar, out overChar);
    
    	public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory> Deserialize(JsonReader reader, char firstChar, out char? overChar)
    	{
    		var stringValue = reader.ReadString(firstChar, out overChar);
    		// Empty or null text gives an empty nullable. Other text goes to the converter, where
    		// "3" maps to Training and unknown text such as "Misc" becomes a nullable holding
    		// Medical.
    		if (!String.IsNullOrEmpty(stringValue))
    		{
    			return new global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory>(CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticConverter.FromString(stringValue));
    		}
    		else
    		{
    			return default(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearnCategory>);
    		}
    	}
    }
}
