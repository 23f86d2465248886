/*
 * Writes a RewardsTransactionType enum as a JSON string and reads it back. The text mapping in
 * both directions is left to the RewardsTransactionType StaticConverter. The untyped
 * IStaticSerializer members cast or box and forward to the typed ones, and one shared instance is
 * handed out through Instance.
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
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticSerializer : IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType>
    {
        private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType> _instance;
        /// <summary>
        /// The serializer is created on first access and reused afterwards, and the private
        /// constructor leaves this property as the only way to obtain one.
        /// </summary>
        public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticSerializer());
        private CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticSerializer()
        {
        }
    
    	/// <summary>
    	/// The object is unboxed to the enum, so a null reference or a boxed value of another type
    	/// throws before anything is written.
    	/// </summary>
    	void IStaticSerializer.Serialize(JsonWriter writer, object value)
    		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType)value);
    
    	public void Serialize(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType value)
    		=> writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticConverter.ToString(value));
    
    	object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
    		=> Deserialize(reader, firstChar, out overChar);
    
    	public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType Deserialize(JsonReader reader, char firstChar, out char? overChar)
    	{
    		// Whatever the reader reports in overChar is passed back to the caller unchanged, and
    		// the string read is then turned into an enum value by the converter.
    		var stringValue = reader.ReadString(firstChar, out overChar);
    		return CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticConverter.FromString(stringValue);
    	}
    }
}
