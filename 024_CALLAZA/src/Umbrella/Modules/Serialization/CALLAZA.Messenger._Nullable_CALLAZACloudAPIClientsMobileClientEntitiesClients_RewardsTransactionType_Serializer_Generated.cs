/*
 * Writes a nullable RewardsTransactionType as either a JSON string or a JSON null, and reads it
 * back into a nullable. Turning text into an enum and back is left to the RewardsTransactionType
 * StaticConverter. The untyped IStaticSerializer members cast or box and forward to the typed
 * ones, and one shared instance is handed out through Instance.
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
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticSerializer : IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType>>
    {
        private static IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType>> _instance;
        /// <summary>
        /// The serializer is created on first access and reused afterwards, and the private
        /// constructor makes this property the only way to get one.
        /// </summary>
        public static IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticSerializer());
        private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticSerializer()
        {
        }
    
    	/// <summary>
    	/// A null object unboxes to a nullable with no value, so it is written as JSON null instead
    	/// of throwing.
    	/// </summary>
    	void IStaticSerializer.Serialize(JsonWriter writer, object value)
    		=> Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType>)value);
    
    	public void Serialize(JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType> value)
    	{
    		if (value.HasValue)
    		{
    			// The nullable itself is passed to the converter, and this branch runs only when
    			// it holds a value.
    			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticConverter.ToString(value));
    		}
    		else
    		{
    			writer.WriteNullValue();
    		}
    	}
    	
    	object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
    		=> Deserialize(reader, firstChar, out overChar);
    
    	public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType> Deserialize(JsonReader reader, char firstChar, out char? overChar)
    	{
    		var stringValue = reader.ReadString(firstChar, out overChar);
    		// Null text and empty text both give an empty nullable. Any other text produces a
    		// nullable with a value, taken from whatever the converter's FromString returns for
    		// it.
    		if (!String.IsNullOrEmpty(stringValue))
    		{
    			return new global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType>(CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticConverter.FromString(stringValue));
    		}
    		else
    		{
    			// The default of a nullable type has HasValue set to false.
    			return default(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType>);
    		}
    	}
    }
}
