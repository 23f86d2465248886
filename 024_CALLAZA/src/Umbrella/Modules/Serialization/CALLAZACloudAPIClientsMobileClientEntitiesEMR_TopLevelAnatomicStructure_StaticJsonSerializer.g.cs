using System;

using System.Collections.Generic;
using System.Collections.Immutable;

using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure> _instance;
		
		private static readonly Dictionary<string, int> _propertyMap 
			= new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
			{
				{"ID", 0},
				{"ANATOMICSTRUCTUREID", 1},
				{"ANATOMICSTRUCTURETYPEID", 2},
				{"NAME", 3},
				{"RANK", 4},
				{"ISBILATERAL", 5},
			};
		
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer()
		: base(false) // Explicit declaration of 'UseJsonSerializable' as 'false'
		{
		}
		
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer());
			}
		}
		
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadIdValue(entity, reader, out overChar); break;

				case 1: ReadAnatomicStructureIdValue(entity, reader, out overChar); break;

				case 2: ReadAnatomicStructureTypeIdValue(entity, reader, out overChar); break;

				case 3: ReadNameValue(entity, reader, out overChar); break;

				case 4: ReadRankValue(entity, reader, out overChar); break;

				case 5: ReadIsBilateralValue(entity, reader, out overChar); break;

				default: reader.SkipItem(out overChar); break;
			}
		}
		
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadAnatomicStructureIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure entity, JsonReader reader, out char? overChar)
		{
			entity.AnatomicStructureId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadAnatomicStructureTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure entity, JsonReader reader, out char? overChar)
		{
			entity.AnatomicStructureTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadRankValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure entity, JsonReader reader, out char? overChar)
		{
			entity.Rank = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsBilateralValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure entity, JsonReader reader, out char? overChar)
		{
			entity.IsBilateral = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure entity)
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
					jsonObjectWriter.WritePropertyName("AnatomicStructureTypeId");
					writer.Write((long)entity.AnatomicStructureTypeId);
					global::System.String entityName = entity.Name;
					if (entityName != null)
					{
						jsonObjectWriter.WritePropertyName("Name");
						writer.WriteStringValue(entityName);
					}
					jsonObjectWriter.WritePropertyName("Rank");
					writer.Write((long)entity.Rank);
					jsonObjectWriter.WritePropertyName("IsBilateral");
					writer.Write(entity.IsBilateral);
				}
			}
		}
	}
}
