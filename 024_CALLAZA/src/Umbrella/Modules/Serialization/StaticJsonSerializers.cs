namespace Umbrella.Modules.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Uno;
    using Uno.Extensions;
    using Uno.Serialization.Json;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest>
    {
    	private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest> _instance = null;
    	static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(3, System.StringComparer.OrdinalIgnoreCase)
    	{
    		{ "EXAMID", 0 },
    		{ "NOTES", 1 },
    		{ "PATIENTCONCERNS", 2 }
    	};
    	
    	
    	
    	public CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteRequest_StaticJsonSerializer()
    	:base(false)
    	{
    	}
    	
    	public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest> Instance
    	{
    		get
    		{
    			return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteRequest_StaticJsonSerializer());
    		}
    	}
    	
    	protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		switch(_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
    		{
    			case 0:
    				ReadExamIdValue(entity, reader, out overChar);
    			break;
    			
    			case 1:
    				ReadNotesValue(entity, reader, out overChar);
    			break;
    			
    			case 2:
    				ReadPatientConcernsValue(entity, reader, out overChar);
    			break;
    			
    			default:
    				reader.SkipItem(out overChar);
    			break;
    			
    		}
    		
    	}
    	
    	private void ReadExamIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadNotesValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.Notes = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadPatientConcernsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		global::Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType_4 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
    		
    		if(collectionType_4 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
    		{
    			var list_4 = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest>();
    			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest obj_4 = null;
    			
    			obj_4 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
    			list_4.Add(obj_4);
    			
    			entity.PatientConcerns = list_4.ToArray();
    		}
    		else if(collectionType_4 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
    		{
    			var list_4 = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest>();
    			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest obj_4 = null;
    			
    			while(reader.MoveToNextCollectionItem(ref overChar))
    			{
    				overChar = overChar ?? reader.ReadNonWhiteSpaceChar();
    				obj_4 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
    				list_4.Add(obj_4);
    				
    			}
    			
    			entity.PatientConcerns = list_4.ToArray();
    		}
    	}
    	
    	protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest entity)
    	{
    		if(entity == null)
    		{
    			writer.WriteNullValue();
    			return;
    		}
    		
    		using(var objectWriter = writer.OpenObject())
    		{
    			objectWriter.WritePropertyName("ExamId");
    			writer.Write(entity.ExamId);
    			
    			var value_1 = entity.Notes;
    			
    			if(value_1 != null)
    			{
    				objectWriter.WritePropertyName("Notes");
    				writer.WriteStringValue(value_1);
    				
    			}
    			
    			var value_2 = entity.PatientConcerns;
    			
    			if(value_2 != null)
    			{
    				objectWriter.WritePropertyName("PatientConcerns");
    				
    				writer.Write('[');
    				
    				System.Collections.IEnumerator enumerator=value_2.GetEnumerator();
    				if(enumerator.MoveNext())
    				{
    					var item_1 = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest)enumerator.Current;
    					
    					if(item_1 == null)
    					{
    						writer.WriteNullValue();
    					}
    					else
    					{
    						CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer.Instance.Serialize(writer, item_1);
    						
    					}
    					
    					while(enumerator.MoveNext())
    					{
    						writer.Write(',');
    						
    						var item_2 = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest)enumerator.Current;
    						
    						if(item_2 == null)
    						{
    							writer.WriteNullValue();
    						}
    						else
    						{
    							CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer.Instance.Serialize(writer, item_2);
    							
    						}
    						
    					}
    				}
    				
    				writer.Write(']');
    				
    			}
    			
    		}
    		
    	}
    	
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteDetail_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail>
    {
    	private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail> _instance = null;
    	static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(9, System.StringComparer.OrdinalIgnoreCase)
    	{
    		{ "EXAMID", 0 },
    		{ "EXAMTYPEID", 1 },
    		{ "EXAMTYPE", 2 },
    		{ "EXAMSTATUSID", 3 },
    		{ "DOCTOROFRECORDID", 4 },
    		{ "DOCTOROFRECORDNAME", 5 },
    		{ "EFFECTIVEDATE", 6 },
    		{ "ISLOCKED", 7 },
    		{ "MEDICALPLANNOTES", 8 }
    	};
    	
    	
    	
    	public CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteDetail_StaticJsonSerializer()
    	:base(false)
    	{
    	}
    	
    	public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail> Instance
    	{
    		get
    		{
    			return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteDetail_StaticJsonSerializer());
    		}
    	}
    	
    	protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		switch(_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
    		{
    			case 0:
    				ReadExamIdValue(entity, reader, out overChar);
    			break;
    			
    			case 1:
    				ReadExamTypeIdValue(entity, reader, out overChar);
    			break;
    			
    			case 2:
    				ReadExamTypeValue(entity, reader, out overChar);
    			break;
    			
    			case 3:
    				ReadExamStatusIdValue(entity, reader, out overChar);
    			break;
    			
    			case 4:
    				ReadDoctorOfRecordIdValue(entity, reader, out overChar);
    			break;
    			
    			case 5:
    				ReadDoctorOfRecordNameValue(entity, reader, out overChar);
    			break;
    			
    			case 6:
    				ReadEffectiveDateValue(entity, reader, out overChar);
    			break;
    			
    			case 7:
    				ReadIsLockedValue(entity, reader, out overChar);
    			break;
    			
    			case 8:
    				ReadMedicalPlanNotesValue(entity, reader, out overChar);
    			break;
    			
    			default:
    				reader.SkipItem(out overChar);
    			break;
    			
    		}
    		
    	}
    	
    	private void ReadExamIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadExamTypeIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.ExamTypeId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadExamTypeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.ExamType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadExamStatusIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.ExamStatusId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadDoctorOfRecordIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.DoctorOfRecordId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadDoctorOfRecordNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.DoctorOfRecordName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadEffectiveDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.EffectiveDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadIsLockedValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.IsLocked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadMedicalPlanNotesValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		global::Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType_8 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
    		
    		if(collectionType_8 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
    		{
    			var list_8 = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote>();
    			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote obj_8 = null;
    			
    			obj_8 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
    			list_8.Add(obj_8);
    			
    			entity.MedicalPlanNotes = list_8.ToArray();
    		}
    		else if(collectionType_8 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
    		{
    			var list_8 = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote>();
    			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote obj_8 = null;
    			
    			while(reader.MoveToNextCollectionItem(ref overChar))
    			{
    				overChar = overChar ?? reader.ReadNonWhiteSpaceChar();
    				obj_8 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
    				list_8.Add(obj_8);
    				
    			}
    			
    			entity.MedicalPlanNotes = list_8.ToArray();
    		}
    	}
    	
    	protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail entity)
    	{
    		if(entity == null)
    		{
    			writer.WriteNullValue();
    			return;
    		}
    		
    		using(var objectWriter = writer.OpenObject())
    		{
    			objectWriter.WritePropertyName("ExamId");
    			writer.Write(entity.ExamId);
    			
    			var value_1 = entity.ExamTypeId;
    			
    			if(value_1.HasValue)
    			{
    				objectWriter.WritePropertyName("ExamTypeId");
    				writer.Write(value_1.Value);
    				
    			}
    			
    			var value_2 = entity.ExamType;
    			
    			if(value_2 != null)
    			{
    				objectWriter.WritePropertyName("ExamType");
    				writer.WriteStringValue(value_2);
    				
    			}
    			
    			objectWriter.WritePropertyName("ExamStatusId");
    			writer.Write(entity.ExamStatusId);
    			
    			objectWriter.WritePropertyName("DoctorOfRecordId");
    			writer.Write(entity.DoctorOfRecordId);
    			
    			var value_3 = entity.DoctorOfRecordName;
    			
    			if(value_3 != null)
    			{
    				objectWriter.WritePropertyName("DoctorOfRecordName");
    				writer.WriteStringValue(value_3);
    				
    			}
    			
    			var value_4 = entity.EffectiveDate;
    			
    			if(value_4.HasValue)
    			{
    				objectWriter.WritePropertyName("EffectiveDate");
    				CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, value_4);
    				
    			}
    			
    			objectWriter.WritePropertyName("IsLocked");
    			writer.Write(entity.IsLocked);
    			
    			var value_5 = entity.MedicalPlanNotes;
    			
    			if(value_5 != null)
    			{
    				objectWriter.WritePropertyName("MedicalPlanNotes");
    				
    				writer.Write('[');
    				
    				System.Collections.IEnumerator enumerator=value_5.GetEnumerator();
    				if(enumerator.MoveNext())
    				{
    					var item_1 = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)enumerator.Current;
    					
    					if(item_1 == null)
    					{
    						writer.WriteNullValue();
    					}
    					else
    					{
    						CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer.Instance.Serialize(writer, item_1);
    						
    					}
    					
    					while(enumerator.MoveNext())
    					{
    						writer.Write(',');
    						
    						var item_2 = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)enumerator.Current;
    						
    						if(item_2 == null)
    						{
    							writer.WriteNullValue();
    						}
    						else
    						{
    							CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer.Instance.Serialize(writer, item_2);
    							
    						}
    						
    					}
    				}
    				
    				writer.Write(']');
    				
    			}
    			
    		}
    		
    	}
    	
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest>
    {
    	private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest> _instance = null;
    	static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase)
    	{
    		{ "EXAMID", 0 },
    		{ "NOTE", 1 },
    		{ "DATE", 2 },
    		{ "PATIENTCONCERNS", 3 }
    	};
    	
    	
    	
    	public CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentRequest_StaticJsonSerializer()
    	:base(false)
    	{
    	}
    	
    	public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest> Instance
    	{
    		get
    		{
    			return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentRequest_StaticJsonSerializer());
    		}
    	}
    	
    	protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		switch(_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
    		{
    			case 0:
    				ReadExamIdValue(entity, reader, out overChar);
    			break;
    			
    			case 1:
    				ReadNoteValue(entity, reader, out overChar);
    			break;
    			
    			case 2:
    				ReadDateValue(entity, reader, out overChar);
    			break;
    			
    			case 3:
    				ReadPatientConcernsValue(entity, reader, out overChar);
    			break;
    			
    			default:
    				reader.SkipItem(out overChar);
    			break;
    			
    		}
    		
    	}
    	
    	private void ReadExamIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadNoteValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		entity.Note = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    	}
    	
    	private void ReadDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		var value_3 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    		
    		entity.Date = System.DateTimeOffset.Parse(value_3, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);
    	}
    	
    	private void ReadPatientConcernsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    	{
    		global::Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType_4 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
    		
    		if(collectionType_4 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
    		{
    			var list_4 = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest>();
    			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest obj_4 = null;
    			
    			obj_4 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
    			list_4.Add(obj_4);
    			
    			entity.PatientConcerns = list_4.ToArray();
    		}
    		else if(collectionType_4 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
    		{
    			var list_4 = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest>();
    			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest obj_4 = null;
    			
    			while(reader.MoveToNextCollectionItem(ref overChar))
    			{
    				overChar = overChar ?? reader.ReadNonWhiteSpaceChar();
    				obj_4 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
    				list_4.Add(obj_4);
    				
    			}
    			
    			entity.PatientConcerns = list_4.ToArray();
    		}
    	}
    	
    	protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest entity)
    	{
    		if(entity == null)
    		{
    			writer.WriteNullValue();
    			return;
    		}
    		
    		using(var objectWriter = writer.OpenObject())
    		{
    			objectWriter.WritePropertyName("ExamId");
    			writer.Write(entity.ExamId);
    			
    			var value_1 = entity.Note;
    			
    			if(value_1 != null)
    			{
    				objectWriter.WritePropertyName("Note");
    				writer.WriteStringValue(value_1);
    				
    			}
    			
    			var value_2 = entity.Date.ToString(CultureInfo.InvariantCulture);
    			
    			if(value_2 != null)
    			{
    				objectWriter.WritePropertyName("Date");
    				writer.WriteStringValue(value_2);
    				
    			}
    			
    			var value_3 = entity.PatientConcerns;
    			
    			if(value_3 != null)
    			{
    				objectWriter.WritePropertyName("PatientConcerns");
    				
    				writer.Write('[');
    				
    				System.Collections.IEnumerator enumerator=value_3.GetEnumerator();
    				if(enumerator.MoveNext())
    				{
    					var item_1 = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest)enumerator.Current;
    					
    					if(item_1 == null)
    					{
    						writer.WriteNullValue();
    					}
    					else
    					{
    						CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer.Instance.Serialize(writer, item_1);
    						
    					}
    					
    					while(enumerator.MoveNext())
    					{
    						writer.Write(',');
    						
    						var item_2 = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest)enumerator.Current;
    						
    						if(item_2 == null)
    						{
    							writer.WriteNullValue();
    						}
    						else
    						{
    							CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer.Instance.Serialize(writer, item_2);
    							
    						}
    						
    					}
    				}
    				
    				writer.Write(']');
    				
    			}
    			
    		}
    		
    	}
    	
    }
    
}
