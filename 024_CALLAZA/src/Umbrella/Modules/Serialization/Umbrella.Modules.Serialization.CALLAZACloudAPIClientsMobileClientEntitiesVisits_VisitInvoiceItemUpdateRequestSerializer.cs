namespace Umbrella.Modules.Serialization
{
	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::System.Data.Common;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Xml;
	using global::Uno.Extensions;
	using global::Uno.Serialization.Json;
	
	
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemUpdateRequest_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest> _instance;
		
		private readonly static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase) { { "STATUS", 0}, { "NOTE", 1}, { "VACCINEINFO", 2}, { "REVISION", 3} };
		
		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemUpdateRequest_StaticJsonSerializer() : 
				base(false)
		{
		}
		
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemUpdateRequest_StaticJsonSerializer());
			}
		}
		
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadStatusValue(entity, reader, out overChar);
					return;
				case 1:
					ReadNoteValue(entity, reader, out overChar);
					return;
				case 2:
					ReadVaccineInfoValue(entity, reader, out overChar);
					return;
				case 3:
					ReadRevisionValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}
		
		private void ReadStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest entity, JsonReader reader, out char? overChar)
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadNoteValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest entity, JsonReader reader, out char? overChar)
		{
			entity.Note = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadVaccineInfoValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest entity, JsonReader reader, out char? overChar)
		{
			entity.VaccineInfo = CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadRevisionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest entity, JsonReader reader, out char? overChar)
		{
			entity.Revision = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonWriter = writer.OpenObject())
			{
				jsonWriter.WritePropertyName("Status"); writer.Write((long)entity.Status);
				
				if (entity.Note != null)
				{
					jsonWriter.WritePropertyName("Note"); writer.WriteStringValue(entity.Note);
				}
				
				if (entity.VaccineInfo != null)
				{
					jsonWriter.WritePropertyName("VaccineInfo");
					
					CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance.Serialize(writer, entity.VaccineInfo);
				}
				
				if (entity.Revision != null)
				{
					jsonWriter.WritePropertyName("Revision"); writer.WriteStringValue(entity.Revision);
				}
			}
		}
	}
}
