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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_ClientVisitInvoice_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice> _instance;
		
		private readonly static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(13, global::System.StringComparer.OrdinalIgnoreCase) { { "VISITDETAILS", 0}, { "CLIENTID", 1}, { "CLIENTLASTNAME", 2}, { "CLIENTFIRSTNAME", 3}, { "CLIENTTITLE", 4}, { "PREVIOUSBALANCE", 5}, { "CLIENTEMAILS", 6}, { "SUBTOTAL", 7}, { "TAX", 8}, { "DISCOUNT", 9}, { "TOTAL", 10}, { "TOTALWELLNESSPLANCOVERAGE", 11}, { "TOTALDUE", 12} };
		
		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_ClientVisitInvoice_StaticJsonSerializer() : 
				base(false)
		{
		}
		
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_ClientVisitInvoice_StaticJsonSerializer());
			}
		}
		
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadVisitDetailsValue(entity, reader, out overChar);
					return;
				case 1:
					ReadClientIdValue(entity, reader, out overChar);
					return;
				case 2:
					ReadClientLastNameValue(entity, reader, out overChar);
					return;
				case 3:
					ReadClientFirstNameValue(entity, reader, out overChar);
					return;
				case 4:
					ReadClientTitleValue(entity, reader, out overChar);
					return;
				case 5:
					ReadPreviousBalanceValue(entity, reader, out overChar);
					return;
				case 6:
					ReadClientEmailsValue(entity, reader, out overChar);
					return;
				case 7:
					ReadSubtotalValue(entity, reader, out overChar);
					return;
				case 8:
					ReadTaxValue(entity, reader, out overChar);
					return;
				case 9:
					ReadDiscountValue(entity, reader, out overChar);
					return;
				case 10:
					ReadTotalValue(entity, reader, out overChar);
					return;
				case 11:
					ReadTotalWellnessPlanCoverageValue(entity, reader, out overChar);
					return;
				case 12:
					ReadTotalDueValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}
		
		private void ReadVisitDetailsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var __value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail __newValue = default;
				__newValue = CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				__value.Add(__newValue);
				entity.VisitDetails = __value;
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var __value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail __newValue = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					__newValue = CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					__value.Add(__newValue);
				}
				entity.VisitDetails = __value;
			}
		}
		
		private void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadClientLastNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.ClientLastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadClientFirstNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.ClientFirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadClientTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.ClientTitle = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadPreviousBalanceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.PreviousBalance = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadClientEmailsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var __value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail __newValue = default;
				__newValue = CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				__value.Add(__newValue);
				entity.ClientEmails = __value;
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var __value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail __newValue = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					__newValue = CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					__value.Add(__newValue);
				}
				entity.ClientEmails = __value;
			}
		}
		
		private void ReadSubtotalValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.Subtotal = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadTaxValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.Tax = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadDiscountValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.Discount = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadTotalValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.Total = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadTotalWellnessPlanCoverageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.TotalWellnessPlanCoverage = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadTotalDueValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity, JsonReader reader, out char? overChar)
		{
			entity.TotalDue = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonWriter = writer.OpenObject())
			{
				if ((entity.VisitDetails != null))
				{
					jsonWriter.WritePropertyName("VisitDetails");
					
					writer.Write('[');
					
					var enumerator = entity.VisitDetails.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = enumerator.Current;
						
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitDetail_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						
						var item = enumerator.Current;
						
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitDetail_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					
					writer.Write(']');
				}
				
				jsonWriter.WritePropertyName("ClientId"); writer.Write(entity.ClientId);
				
				if (entity.ClientLastName != null)
				{
					jsonWriter.WritePropertyName("ClientLastName"); writer.WriteStringValue(entity.ClientLastName);
				}
				
				if (entity.ClientFirstName != null)
				{
					jsonWriter.WritePropertyName("ClientFirstName"); writer.WriteStringValue(entity.ClientFirstName);
				}
				
				if (entity.ClientTitle != null)
				{
					jsonWriter.WritePropertyName("ClientTitle"); writer.WriteStringValue(entity.ClientTitle);
				}
				
				jsonWriter.WritePropertyName("PreviousBalance"); writer.Write(entity.PreviousBalance);
				
				if ((entity.ClientEmails != null))
				{
					jsonWriter.WritePropertyName("ClientEmails");
					
						writer.Write('[');

					var enumerator = entity.ClientEmails.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = enumerator.Current;
						
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					
					while (enumerator.MoveNext())
					{
						writer.Write(',');
						
						var item = enumerator.Current;
						
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					
					writer.Write(']');
				}
				
				jsonWriter.WritePropertyName("Subtotal"); writer.Write(entity.Subtotal);
				
				jsonWriter.WritePropertyName("Tax"); writer.Write(entity.Tax);
				
				jsonWriter.WritePropertyName("Discount"); writer.Write(entity.Discount);
				
				jsonWriter.WritePropertyName("Total"); writer.Write(entity.Total);
				
				jsonWriter.WritePropertyName("TotalWellnessPlanCoverage"); writer.Write(entity.TotalWellnessPlanCoverage);
				
				jsonWriter.WritePropertyName("TotalDue"); writer.Write(entity.TotalDue);
			}
		}
	}
}
