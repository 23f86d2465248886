using System;
using System.Linq;

using System.Collections.Generic;
using System.Collections.Immutable;

using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail> _instance;
		
		private static readonly Dictionary<string, int> _propertyMap 
			= new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
			{
				{"ID", 0},
				{"ANATOMICSTRUCTUREID", 1},
				{"NAME", 2},
				{"ISCURRENTFINDING", 3},
				{"ISPRIORFINDING", 4},
				{"SUGGESTEDANATOMICSTRUCTURES", 5},
			};
		
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer()
		: base(false) // Explicit declaration of 'UseJsonSerializable' as 'false'
		{
		}
		
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer());
			}
		}
		
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadIdValue(entity, reader, out overChar); break;

				case 1: ReadAnatomicStructureIdValue(entity, reader, out overChar); break;

				case 2: ReadNameValue(entity, reader, out overChar); break;

				case 3: ReadIsCurrentFindingValue(entity, reader, out overChar); break;

				case 4: ReadIsPriorFindingValue(entity, reader, out overChar); break;

				case 5: ReadSuggestedAnatomicStructuresValue(entity, reader, out overChar); break;

				default: reader.SkipItem(out overChar); break;
			}
		}
		
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadAnatomicStructureIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.AnatomicStructureId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsCurrentFindingValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.IsCurrentFinding = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsPriorFindingValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.IsPriorFinding = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadSuggestedAnatomicStructuresValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var list = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail item = null;
				item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				list.Add(item);
				entity.SuggestedAnatomicStructures = list.ToArray();
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var list = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(item);
				}
				entity.SuggestedAnatomicStructures = list.ToArray();
				return;
			}
		}
		
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var jsonObjectWriter = writer.OpenObject())
				{
					jsonObjectWriter.WritePropertyName("Id");
					writer.Write((long)entity.Id);
					jsonObjectWriter.WritePropertyName("AnatomicStructureId");
					writer.Write((long)entity.AnatomicStructureId);
					global::System.String entityName = entity.Name;
					if (entityName != null)
					{
						jsonObjectWriter.WritePropertyName("Name");
						writer.WriteStringValue(entityName);
					}
					jsonObjectWriter.WritePropertyName("IsCurrentFinding");
					writer.Write(entity.IsCurrentFinding);
					jsonObjectWriter.WritePropertyName("IsPriorFinding");
					writer.Write(entity.IsPriorFinding);
					var entitySuggestedAnatomicStructures = entity.SuggestedAnatomicStructures;
					if (entitySuggestedAnatomicStructures != null)
					{
						jsonObjectWriter.WritePropertyName("SuggestedAnatomicStructures");
						writer.Write('[');
						var resultIterator = entitySuggestedAnatomicStructures.GetEnumerator();
						var moveNext = resultIterator.MoveNext();
						if (moveNext)
						{
							var resultItem = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail)resultIterator.Current;
							if (resultItem == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail_StaticJsonSerializer.Instance.Serialize(writer, resultItem);
							}
							while (resultIterator.MoveNext())
							{
								writer.Write(',');
								resultItem = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail)resultIterator.Current;
								if (resultItem == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail_StaticJsonSerializer.Instance.Serialize(writer, resultItem);
								}
							}
						}
						writer.Write(']');
					}
				}
			}
		}
	}
}
