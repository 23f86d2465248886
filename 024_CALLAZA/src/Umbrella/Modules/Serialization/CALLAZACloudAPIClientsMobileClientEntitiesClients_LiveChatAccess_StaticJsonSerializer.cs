/*
 * Reads and writes live chat access objects as JSON for the Uno static serializer base.
 * ReadProperty looks up each property name without regard to case and sends it to a reader for
 * StartDate, EndDate or IsValid, and other names are skipped. Both dates travel as strings in the
 * invariant culture: Parse on the way in and ToString on the way out. Every property is always
 * written, because neither date is nullable here.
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
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_LiveChatAccess_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.LiveChatAccess>
    {
    	#region singleton implementation
    
    	private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.LiveChatAccess> _instance;
    	public CALLAZACloudAPIClientsMobileClientEntitiesClients_LiveChatAccess_StaticJsonSerializer() : base(isNullable: false)
    	{
    	}
    	public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.LiveChatAccess> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_LiveChatAccess_StaticJsonSerializer());
    
    	#endregion
    	#region reader
    	/// <summary>
    	/// Capacity 3 matches the three upper-case keys, and the OrdinalIgnoreCase comparer accepts
    	/// any casing of them.
    	/// </summary>
    	private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
    	{
    		{ "STARTDATE", 0 },
    		{ "ENDDATE", 1 },
    		{ "ISVALID", 2 },
    	};
    	protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.LiveChatAccess entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// Unmatched names map to -1 and fall to the default branch.
    		switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
    		{
    		case 0:
    			ReadStartDateValue(entity, reader, out overChar);
    				break;
    		case 1:
    			ReadEndDateValue(entity, reader, out overChar);
    				break;
    		case 2:
    			ReadIsValidValue(entity, reader, out overChar);
    				break;	
    
    			default:
    				reader.SkipItem(out overChar);
    				break;
    		}
    	}
    	#region property readers
    	/// <summary>
    	/// The string is read first, then handed to DateTimeOffset.Parse.
    	/// </summary>
    	private void ReadStartDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.LiveChatAccess entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		var _startDateString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            // There is no empty check here, unlike the invoice date, so an empty or non-date
            // string makes Parse throw a FormatException and a null string makes it throw an
            // ArgumentNullException. A string without an offset is taken as local time.
            entity.StartDate = DateTimeOffset.Parse(_startDateString, global::System.Globalization.CultureInfo.InvariantCulture);
    	}
    	private void ReadEndDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.LiveChatAccess entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		var _endDateString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            // Follows the same rules as StartDate: the invariant culture, no empty check, and
            // local time when no offset is present.
            entity.EndDate = DateTimeOffset.Parse(_endDateString, global::System.Globalization.CultureInfo.InvariantCulture);
    	}
    	private void ReadIsValidValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.LiveChatAccess entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// Reads a JSON boolean straight into IsValid.
    		entity.IsValid = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	#endregion
    	#endregion
    
    	#region writer
    
    	protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.LiveChatAccess entity)
    	{
    		// A null entity is written as JSON null.
    		if(entity == null)
    		{
    			writer.WriteNullValue();
    			return;
    		}
    		using (var jsonBuilder = writer.OpenObject())
    		{
    			{
    				// StartDate is used without .Value, so a string is always produced and the
    				// property is always written. The invariant culture keeps the text readable by
    				// the Parse call above.
    				var x = entity.StartDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    				if(x != null)
    				{
    					jsonBuilder.WritePropertyName("StartDate");
    					writer.WriteStringValue(x);
    				}
    			}
    			{
    				// Uses the same invariant formatting as StartDate, so EndDate round-trips
    				// through ReadEndDateValue.
    				var x = entity.EndDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    				if(x != null)
    				{
    					jsonBuilder.WritePropertyName("EndDate");
    					writer.WriteStringValue(x);
    				}
    			}
    			// IsValid is written last, as a JSON boolean.
    			jsonBuilder.WritePropertyName("IsValid");
    			writer.Write(entity.IsValid);
    		}
    	}
    	#endregion
    }
}
