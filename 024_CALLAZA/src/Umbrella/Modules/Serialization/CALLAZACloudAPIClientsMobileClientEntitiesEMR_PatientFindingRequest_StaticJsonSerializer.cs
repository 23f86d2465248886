using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
using Uno.Serialization.Json;
using System.Linq;
using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest> _instance;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest_StaticJsonSerializer()
		{
			_instance = null;
			_propertyMap = new System.Collections.Generic.Dictionary<string, int>(10, System.StringComparer.OrdinalIgnoreCase)
			{
				["PRIMARYTOPLEVELANATOMICSTRUCTURENAME"] = 0,
				["ANATOMICSTRUCTURENAME"] = 1,
				["VALUE"] = 2,
				["COMMENT"] = 3,
				["ISDELETED"] = 4,
				["FINDINGNAME"] = 5,
				["ISNORMAL"] = 6,
				["ISPRESENT"] = 7,
				["ISPRIMARY"] = 8,
				["PATIENTCONCERNS"] = 9
			};
		}
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest_StaticJsonSerializer());
			}
		}
		#region Reader
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadPrimaryTopLevelAnatomicStructureNameValue(entity, reader, out overChar);
					break;
				case 1:
					ReadAnatomicStructureNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadValueValue(entity, reader, out overChar);
					break;
				case 3:
					ReadCommentValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIsDeletedValue(entity, reader, out overChar);
					break;
				case 5:
					ReadFindingNameValue(entity, reader, out overChar);
					break;
				case 6:
					ReadIsNormalValue(entity, reader, out overChar);
					break;
				case 7:
					ReadIsPresentValue(entity, reader, out overChar);
					break;
				case 8:
					ReadIsPrimaryValue(entity, reader, out overChar);
					break;
				case 9:
					ReadPatientConcernsValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadPrimaryTopLevelAnatomicStructureNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PrimaryTopLevelAnatomicStructureName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAnatomicStructureNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AnatomicStructureName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadValueValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCommentValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Comment = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsDeletedValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsDeleted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadFindingNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.FindingName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsNormalValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsNormal = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsPresentValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsPresent = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsPrimaryValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsPrimary = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPatientConcernsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
		Uno.Serialization.Json.JsonReaderExtension.CollectionType patientConcernsJsonReaderExtensionCollectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (patientConcernsJsonReaderExtensionCollectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail> items = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>();
				CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail item = null;
				item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.PatientConcerns = items.ToArray();
			}
			else if (patientConcernsJsonReaderExtensionCollectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail> items = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>();
				CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}
				entity.PatientConcerns = items.ToArray();
			}
		}
		#endregion
		#region Writer
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var o = writer.OpenObject())
			{
				if (entity.PrimaryTopLevelAnatomicStructureName is { } primaryTopLevelAnatomicStructureNameValue)
				{
					o.WritePropertyName("PrimaryTopLevelAnatomicStructureName");
					writer.WriteStringValue(primaryTopLevelAnatomicStructureNameValue);
				}
				if (entity.AnatomicStructureName is { } anatomicStructureNameValue)
				{
					o.WritePropertyName("AnatomicStructureName");
					writer.WriteStringValue(anatomicStructureNameValue);
				}
				if (entity.Value is { } valueValue)
				{
					o.WritePropertyName("Value");
					writer.WriteStringValue(valueValue);
				}
				if (entity.Comment is { } commentValue)
				{
					o.WritePropertyName("Comment");
					writer.WriteStringValue(commentValue);
				}
				o.WritePropertyName("IsDeleted");
				writer.Write(entity.IsDeleted);
				if (entity.FindingName is { } findingNameValue)
				{
					o.WritePropertyName("FindingName");
					writer.WriteStringValue(findingNameValue);
				}
				o.WritePropertyName("IsNormal");
				writer.Write(entity.IsNormal);
				o.WritePropertyName("IsPresent");
				writer.Write(entity.IsPresent);
				o.WritePropertyName("IsPrimary");
				writer.Write(entity.IsPrimary);
				if (entity.PatientConcerns is { } patientConcernsValue)
				{
					o.WritePropertyName("PatientConcerns");
					writer.Write('[');
					System.Collections.IEnumerator enumerator = patientConcernsValue.GetEnumerator();
					if (enumerator.MoveNext())
					{
						if (enumerator.Current is CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail patientConcernsCurrentValue)
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Serialize(writer, patientConcernsCurrentValue);
						}
						else
						{
							writer.WriteNullValue();
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							if (enumerator.Current is CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail patientConcernsCurrentValue2)
							{
								CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance.Serialize(writer, patientConcernsCurrentValue2);
							}
							else
							{
								writer.WriteNullValue();
							}
						}
					}
					writer.Write(']');
				}
			}
		}
		#endregion
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingCreateRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingCreateRequest>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingCreateRequest> _instance;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingCreateRequest_StaticJsonSerializer()
		{
			_instance = null;
			_propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase)
			{
				["EXAMID"] = 0,
				["FINDING"] = 1
			};
		}
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingCreateRequest_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingCreateRequest> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingCreateRequest_StaticJsonSerializer());
			}
		}
		#region Reader
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingCreateRequest entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadExamIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadFindingValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadExamIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingCreateRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadFindingValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingCreateRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Finding = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		#endregion
		#region Writer
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingCreateRequest entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var o = writer.OpenObject())
			{
				o.WritePropertyName("ExamId");
				writer.Write(entity.ExamId);
				if (entity.Finding is { } findingValue)
				{
					o.WritePropertyName("Finding");
					CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest_StaticJsonSerializer.Instance.Serialize(writer, findingValue);
				}
			}
		}
		#endregion
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding> _instance;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer()
		{
			_instance = null;
			_propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase)
			{
				["ID"] = 0,
				["NAME"] = 1
			};
		}
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer());
			}
		}
		#region Reader
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		#endregion
		#region Writer
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var o = writer.OpenObject())
			{
				o.WritePropertyName("Id");
				writer.Write(entity.Id);
				if (entity.Name is { } nameValue)
				{
					o.WritePropertyName("Name");
					writer.WriteStringValue(nameValue);
				}
			}
		}
		#endregion
	}
}
