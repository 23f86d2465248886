/*
 * Reads and writes phone entries, which carry a name and a number held as strings, as JSON for the
 * Uno static serializer base. ReadProperty matches each key without regard to case and calls a
 * reader that assigns one string, and unknown keys are skipped. SerializeCore writes only the
 * properties that are non-null, so an entry with both values null becomes an empty JSON object.
 */
namespace Umbrella.Modules.Serialization
{
    using System.Collections.Generic;
    using global::System;
    using global::System.Collections.Immutable;
    using global::System.Collections;
    using global::Uno.Extensions;
    using global::Uno.Serialization.Json;
    using global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_Phone_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone>
    {
    	#region singleton implementation
    
    	private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone> _instance;
    	public CALLAZACloudAPIClientsMobileClientEntitiesClients_Phone_StaticJsonSerializer() : base(isNullable: false)
    	{
    	}
    	public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_Phone_StaticJsonSerializer());
    
    	#endregion
    	#region reader
    	/// <summary>
    	/// Two upper-case keys, "NAME" at index 0 and "PHONENUMBER" at index 1, matched with
    	/// OrdinalIgnoreCase.
    	/// </summary>
    	private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
    	{
    		{ "NAME", 0 },
    		{ "PHONENUMBER", 1 },
    	};
    	protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// A key outside the map returns -1 and goes to the default branch.
    		switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
    		{
    		case 0:
    			ReadNameValue(entity, reader, out overChar);
    				break;
    		case 1:
    			ReadPhoneNumberValue(entity, reader, out overChar);
    				break;	
    
    			default:
    				// Skips the whole value of an unrecognised property so that reading can
    				// continue with the next key.
    				reader.SkipItem(out overChar);
    				break;
    		}
    	}
    	#region property readers
    	/// <summary>
    	/// The phone number stays a string, so leading zeros or a plus sign are preserved.
    	/// </summary>
    	private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	private void ReadPhoneNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.PhoneNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	#endregion
    	#endregion
    
    	#region writer
    
    	protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone entity)
    	{
    		// A null entry is written as the JSON null literal rather than as an object.
    		if(entity == null)
    		{
    			writer.WriteNullValue();
    			return;
    		}
    		using (var jsonBuilder = writer.OpenObject())
    		{
    		// A null Name leaves out the "Name" key instead of writing null.
    		if(entity.Name != null)
    		{
    			jsonBuilder.WritePropertyName("Name");
    			writer.WriteStringValue(entity.Name);
    		}
    		// Same rule for PhoneNumber: it is written only when non-null.
    		if(entity.PhoneNumber != null)
    		{
    			jsonBuilder.WritePropertyName("PhoneNumber");
    			writer.WriteStringValue(entity.PhoneNumber);
    		}
    		}
    	}
    	#endregion
    }
}
