/*
 * Maps appointment slot objects to and from JSON for the Uno static serializer pipeline. On
 * reading, the base class passes each property name to ReadProperty, which matches it
 * case-insensitively and hands the reader to one per-property method that fills the entity. On
 * writing, SerializeCore emits Start, End, ResourceId and IsVideoVisit in that order, and all four
 * are written every time. The two times go through a shared custom DateTimeOffset serializer in
 * both directions, so their JSON format is set there and not here.
 */
namespace Umbrella.Modules.Serialization
{
    using System.Collections.Generic;
    using global::System;
    using global::System.Collections.Immutable;
    using global::System.Collections;
    using global::Uno.Extensions;
    using global::Uno.Serialization.Json;
    using global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot>
    {
    	#region singleton implementation
    
    	/// <summary>
    	/// Holds the lazily created shared serializer; it stays null until Instance is first read.
    	/// </summary>
    	private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> _instance;
    	public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer() : base(isNullable: false)
    	{
    	}
    	/// <summary>
    	/// The first access creates the serializer and stores it, and later accesses return that
    	/// stored object.
    	/// </summary>
    	public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer());
    
    	#endregion
    	#region reader
    	/// <summary>
    	/// Keys are upper-case, but the OrdinalIgnoreCase comparer lets "start", "Start" or "START"
    	/// all match index 0. The capacity of 4 equals the key count.
    	/// </summary>
    	private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
    	{
    		{ "START", 0 },
    		{ "END", 1 },
    		{ "RESOURCEID", 2 },
    		{ "ISVIDEOVISIT", 3 },
    	};
    	protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// A name missing from the map yields -1, which no case matches, so control falls to
    		// the default branch.
    		switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
    		{
    		case 0:
    			ReadStartValue(entity, reader, out overChar);
    				break;
    		case 1:
    			ReadEndValue(entity, reader, out overChar);
    				break;
    		case 2:
    			ReadResourceIdValue(entity, reader, out overChar);
    				break;
    		case 3:
    			ReadIsVideoVisitValue(entity, reader, out overChar);
    				break;	
    
    			// An unknown property has its whole value skipped, so extra server fields are
    			// ignored rather than failing the read.
    			default:
    				reader.SkipItem(out overChar);
    				break;
    		}
    	}
    	#region property readers
    	/// <summary>
    	/// Each reader first reads the value's first non-whitespace character and passes it to the
    	/// typed read, and overChar comes back from that call to the caller.
    	/// </summary>
    	private void ReadStartValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// Start and End use the same custom serializer that SerializeCore uses, so a written
    		// slot reads back through the same format.
    		entity.Start = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	private void ReadEndValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.End = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	private void ReadResourceIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// Read with ReadInteger here, but written through a long cast below.
    		entity.ResourceId = (reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar));
    	}
    	private void ReadIsVideoVisitValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// A property that is absent from the JSON is never visited, so the entity keeps
    		// whatever value it already had.
    		entity.IsVideoVisit = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	#endregion
    	#endregion
    
    	#region writer
    
    	protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot entity)
    	{
    		// A null slot becomes a JSON null literal, not an empty object.
    		if(entity == null)
    		{
    			writer.WriteNullValue();
    			return;
    		}
    		// The using block closes the JSON object when it ends, after the last property.
    		using (var jsonBuilder = writer.OpenObject())
    		{
    			var start = entity.Start;
    			jsonBuilder.WritePropertyName("Start");
    			CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, start);
    			var end = entity.End;
    			jsonBuilder.WritePropertyName("End");
    			CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, end);
    			jsonBuilder.WritePropertyName("ResourceId");
    			// The cast picks the long overload of Write for the integer value.
    			writer.Write((long)entity.ResourceId);
    			jsonBuilder.WritePropertyName("IsVideoVisit");
    			writer.Write(entity.IsVideoVisit);
    		}
    	}
    	#endregion
    }
}
