using System;

using System.Collections.Generic;
using System.Collections.Immutable;

using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail> _instance;
		
		private static readonly Dictionary<string, int> _propertyMap 
			= new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
			{
				{"ANATOMICSTRUCTUREID", 0},
				{"NAME", 1},
				{"ISCURRENTFINDING", 2},
				{"ISPRIORFINDING", 3},
			};
		
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail_StaticJsonSerializer()
		: base(false) // Explicit declaration of 'UseJsonSerializable' as 'false'
		{
		}
		
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail_StaticJsonSerializer());
			}
		}
		
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadAnatomicStructureIdValue(entity, reader, out overChar); break;

				case 1: ReadNameValue(entity, reader, out overChar); break;

				case 2: ReadIsCurrentFindingValue(entity, reader, out overChar); break;

				case 3: ReadIsPriorFindingValue(entity, reader, out overChar); break;

				default: reader.SkipItem(out overChar); break;
			}
		}
		
		private void ReadAnatomicStructureIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.AnatomicStructureId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsCurrentFindingValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.IsCurrentFinding = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsPriorFindingValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail entity, JsonReader reader, out char? overChar)
		{
			entity.IsPriorFinding = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var jsonObjectWriter = writer.OpenObject())
				{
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
				}
			}
		}
	}
}
