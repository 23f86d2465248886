/*
 * Converts EMR entity-type-to-concern mappings to and from JSON for the Uno static serializer
 * base. ReadProperty matches each name without regard to case and routes it to a reader: the four
 * ID fields are read as longs and EntityType and Term as strings. SerializeCore writes the
 * properties in map order, Id, EntityId, EntityType, PatientConcernId, RefinedPatientConcernId and
 * Term. The four long properties are always present in the output, while the two strings are left
 * out when null.
 */
namespace Umbrella.Modules.Serialization
{
    using System.Collections.Generic;
    using global::System;
    using global::System.Collections.Immutable;
    using global::System.Collections;
    using global::Uno.Extensions;
    using global::Uno.Serialization.Json;
    using global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping>
    {
    	#region singleton implementation
    
    	private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping> _instance;
    	public CALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer() : base(isNullable: false)
    	{
    	}
    	public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer());
    
    	#endregion
    	#region reader
    	/// <summary>
    	/// "ID" and "ENTITYID" are separate whole keys, and a lookup matches the entire name
    	/// without regard to case, so "entityId" goes to index 1, never 0.
    	/// </summary>
    	private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(6, global::System.StringComparer.OrdinalIgnoreCase)
    	{
    		{ "ID", 0 },
    		{ "ENTITYID", 1 },
    		{ "ENTITYTYPE", 2 },
    		{ "PATIENTCONCERNID", 3 },
    		{ "REFINEDPATIENTCONCERNID", 4 },
    		{ "TERM", 5 },
    	};
    	protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// A name that is not in the map gives -1 and reaches the default branch.
    		switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
    		{
    		case 0:
    			ReadIdValue(entity, reader, out overChar);
    				break;
    		case 1:
    			ReadEntityIdValue(entity, reader, out overChar);
    				break;
    		case 2:
    			ReadEntityTypeValue(entity, reader, out overChar);
    				break;
    		case 3:
    			ReadPatientConcernIdValue(entity, reader, out overChar);
    				break;
    		case 4:
    			ReadRefinedPatientConcernIdValue(entity, reader, out overChar);
    				break;
    		case 5:
    			ReadTermValue(entity, reader, out overChar);
    				break;	
    
    			default:
    				// The whole value of an unknown property is skipped, so new server fields do
    				// not break reading.
    				reader.SkipItem(out overChar);
    				break;
    		}
    	}
    	#region property readers
    	/// <summary>
    	/// Every reader gets the value's first non-whitespace character, passes it to the typed
    	/// read, and returns the overChar that call produced.
    	/// </summary>
    	private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// All four ID fields use ReadLong, which matches the long values SerializeCore writes.
    		entity.Id = (reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar));
    	}
    	private void ReadEntityIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.EntityId = (reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar));
    	}
    	private void ReadEntityTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// EntityType is free text, not an enum, so any string value is accepted as is.
    		entity.EntityType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	private void ReadPatientConcernIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.PatientConcernId = (reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar));
    	}
    	private void ReadRefinedPatientConcernIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		// RefinedPatientConcernId is read the same way as PatientConcernId. A property missing
    		// from the JSON keeps its existing value on the entity.
    		entity.RefinedPatientConcernId = (reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar));
    	}
    	private void ReadTermValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.Term = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	#endregion
    	#endregion
    
    	#region writer
    
    	protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping entity)
    	{
    		// A null mapping is written as JSON null.
    		if(entity == null)
    		{
    			writer.WriteNullValue();
    			return;
    		}
    		using (var jsonBuilder = writer.OpenObject())
    		{
    			// Id and EntityId are written unconditionally, in the same order as the property
    			// map.
    			jsonBuilder.WritePropertyName("Id");
    			writer.Write(entity.Id);
    			jsonBuilder.WritePropertyName("EntityId");
    			writer.Write(entity.EntityId);
    		// EntityType is left out when null, rather than written as a JSON null.
    		if(entity.EntityType != null)
    		{
    			jsonBuilder.WritePropertyName("EntityType");
    			writer.WriteStringValue(entity.EntityType);
    		}
    			// Both concern IDs are always written, even when zero.
    			jsonBuilder.WritePropertyName("PatientConcernId");
    			writer.Write(entity.PatientConcernId);
    			jsonBuilder.WritePropertyName("RefinedPatientConcernId");
    			writer.Write(entity.RefinedPatientConcernId);
    		// Term, like EntityType, is written only when non-null, and it is the final property.
    		if(entity.Term != null)
    		{
    			jsonBuilder.WritePropertyName("Term");
    			writer.WriteStringValue(entity.Term);
    		}
    		}
    	}
    	#endregion
    }
}
