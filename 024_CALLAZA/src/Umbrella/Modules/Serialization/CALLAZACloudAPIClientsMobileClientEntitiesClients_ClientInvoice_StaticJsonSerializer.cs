/*
 * Converts client invoice objects to and from JSON through the Uno static serializer base.
 * ReadProperty matches each incoming name without regard to case and sends it to a reader that
 * sets one property, and unknown names are skipped. The date is parsed from a string with the
 * invariant culture and written back with the same culture. Amount, Payment and Balance are plain
 * strings in both directions, with no numeric conversion in this class. On write, null strings and
 * a null date are left out entirely, while Id is always emitted.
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
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientInvoice_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice>
    {
    	#region singleton implementation
    
    	private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice> _instance;
    	public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientInvoice_StaticJsonSerializer() : base(isNullable: false)
    	{
    	}
    	public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientInvoice_StaticJsonSerializer());
    
    	#endregion
    	#region reader
    	/// <summary>
    	/// Six upper-case keys with an OrdinalIgnoreCase comparer, so "date" and "Date" both reach
    	/// index 0.
    	/// </summary>
    	private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(6, global::System.StringComparer.OrdinalIgnoreCase)
    	{
    		{ "DATE", 0 },
    		{ "DESCRIPTION", 1 },
    		{ "AMOUNT", 2 },
    		{ "PAYMENT", 3 },
    		{ "BALANCE", 4 },
    		{ "ID", 5 },
    	};
    	protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// Any name not in the map gives -1 and goes to the default branch, which skips the
    		// value.
    		switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
    		{
    		case 0:
    			ReadDateValue(entity, reader, out overChar);
    				break;
    		case 1:
    			ReadDescriptionValue(entity, reader, out overChar);
    				break;
    		case 2:
    			ReadAmountValue(entity, reader, out overChar);
    				break;
    		case 3:
    			ReadPaymentValue(entity, reader, out overChar);
    				break;
    		case 4:
    			ReadBalanceValue(entity, reader, out overChar);
    				break;
    		case 5:
    			ReadIdValue(entity, reader, out overChar);
    				break;	
    
    			default:
    				reader.SkipItem(out overChar);
    				break;
    		}
    	}
    	#region property readers
    	private void ReadDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// The raw text is read first so that an empty value can be told apart from a real
    		// date.
    		var _dateString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    		// An empty or whitespace-only string leaves Date untouched instead of making Parse
    		// throw.
    		if (!string.IsNullOrWhiteSpace(_dateString))
    		    entity.Date = DateTimeOffset.Parse(_dateString, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
    	}
    	private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	private void ReadAmountValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// Kept as text, so whatever formatting the JSON carries for the amount is passed
    		// through unchanged.
    		entity.Amount = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	private void ReadPaymentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.Payment = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	private void ReadBalanceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.Balance = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// Id is read as a long, which matches the long value written by SerializeCore.
    		entity.Id = (reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar));
    	}
    	#endregion
    	#endregion
    
    	#region writer
    
    	protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice entity)
    	{
    		// A null invoice is written as the JSON null literal.
    		if(entity == null)
    		{
    			writer.WriteNullValue();
    			return;
    		}
    		using (var jsonBuilder = writer.OpenObject())
    		{
    		// Date is nullable: when it has no value the "Date" property is omitted, not written
    		// as null.
    		if(entity.Date != null)
    		{
    			{
    				// Formatting with the invariant culture gives the same text on every device,
    				// and Parse with the invariant culture reads it back.
    				var x = entity.Date.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    				if(x != null)
    				{
    			jsonBuilder.WritePropertyName("Date");
    			writer.WriteStringValue(x);
    				}
    			}
    		}
    		// Each string property is written only when non-null, so a reader gets no key at all
    		// for missing text.
    		if(entity.Description != null)
    		{
    			jsonBuilder.WritePropertyName("Description");
    			writer.WriteStringValue(entity.Description);
    		}
    		if(entity.Amount != null)
    		{
    			jsonBuilder.WritePropertyName("Amount");
    			writer.WriteStringValue(entity.Amount);
    		}
    		if(entity.Payment != null)
    		{
    			jsonBuilder.WritePropertyName("Payment");
    			writer.WriteStringValue(entity.Payment);
    		}
    		if(entity.Balance != null)
    		{
    			jsonBuilder.WritePropertyName("Balance");
    			writer.WriteStringValue(entity.Balance);
    		}
    			// Id is a value that is written unconditionally and always comes last.
    			jsonBuilder.WritePropertyName("Id");
    			writer.Write(entity.Id);
    		}
    	}
    	#endregion
    }
}
