namespace Umbrella.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Uno.Extensions;
	using Uno.Serialization.Json;

	/// <summary>
	/// Strongly typed JsonSerializer implementation for type <![CDATA[ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem ]]>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItem_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem> _instance = null;

		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItem_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItem_StaticJsonSerializer());
			}
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(17, StringComparer.OrdinalIgnoreCase) {
			{ "PRODUCTNAME", 0 },
			{ "DAY", 1 },
			{ "COMPLETIONSTATUS", 2 },
			{ "COMPLETIONTIME", 3 },
			{ "UNIT", 4 },
			{ "QUANTITY", 5 },
			{ "NOTES", 6 },
			{ "PRESCRIPTION", 7 },
			{ "REVISION", 8 },
			{ "ISVACCINE", 9 },
			{ "ISRABIES", 10 },
			{ "VACCINEINFO", 11 },
			{ "RECENTVACCINEINFOS", 12 },
			{ "DISPLAYCATEGORY", 13 },
			{ "VACCINEMANUFACTURERS", 14 },
			{ "ALLOWFRACTIONALQTY", 15 },
			{ "ID", 16 }
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // PRODUCTNAME -> ProductName
					ReadProductNameValue(entity, reader, out overChar);
					break;
				case 1: // DAY -> Day
					ReadDayValue(entity, reader, out overChar);
					break;
				case 2: // COMPLETIONSTATUS -> CompletionStatus
					ReadCompletionStatusValue(entity, reader, out overChar);
					break;
				case 3: // COMPLETIONTIME -> CompletionTime
					ReadCompletionTimeValue(entity, reader, out overChar);
					break;
				case 4: // UNIT -> Unit
					ReadUnitValue(entity, reader, out overChar);
					break;
				case 5: // QUANTITY -> Quantity
					ReadQuantityValue(entity, reader, out overChar);
					break;
				case 6: // NOTES -> Notes
					ReadNotesValue(entity, reader, out overChar);
					break;
				case 7: // PRESCRIPTION -> Prescription
					ReadPrescriptionValue(entity, reader, out overChar);
					break;
				case 8: // REVISION -> Revision
					ReadRevisionValue(entity, reader, out overChar);
					break;
				case 9: // ISVACCINE -> IsVaccine
					ReadIsVaccineValue(entity, reader, out overChar);
					break;
				case 10: // ISRABIES -> IsRabies
					ReadIsRabiesValue(entity, reader, out overChar);
					break;
				case 11: // VACCINEINFO -> VaccineInfo
					ReadVaccineInfoValue(entity, reader, out overChar);
					break;
				case 12: // RECENTVACCINEINFOS -> RecentVaccineInfos
					ReadRecentVaccineInfosValue(entity, reader, out overChar);
					break;
				case 13: // DISPLAYCATEGORY -> DisplayCategory
					ReadDisplayCategoryValue(entity, reader, out overChar);
					break;
				case 14: // VACCINEMANUFACTURERS -> VaccineManufacturers
					ReadVaccineManufacturersValue(entity, reader, out overChar);
					break;
				case 15: // ALLOWFRACTIONALQTY -> AllowFractionalQty
					ReadAllowFractionalQtyValue(entity, reader, out overChar);
					break;
				case 16: // ID -> Id
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					// Skip unknown properties for forward compatibility
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadProductNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ProductName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadDayValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Day = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCompletionStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var discriminator = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			entity.CompletionStatus = CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticConverter.FromString(discriminator);
		}

		private void ReadCompletionTimeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CompletionTime = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadUnitValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Unit = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadQuantityValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Quantity = global::Uno.Serialization.Json.JsonReaderExtension.ReadDecimal(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadNotesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note item = default;
				item = CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection.Add(item);
				entity.Notes = collection;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note item = default;
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					collection.Add(item);
				}
				entity.Notes = collection;
			}
		}

		private void ReadPrescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Prescription = CALLAZACloudAPIClientsMobileClientEntitiesVisits_CheckedInPatientPrescription_StaticJsonSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadRevisionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Revision = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsVaccineValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsVaccine = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsRabiesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsRabies = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadVaccineInfoValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VaccineInfo = CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadRecentVaccineInfosValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine item = default;
				item = CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection.Add(item);
				entity.RecentVaccineInfos = collection;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine item = default;
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					collection.Add(item);
				}
				entity.RecentVaccineInfos = collection;
			}
		}

		private void ReadDisplayCategoryValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var discriminator = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			entity.DisplayCategory = CALLAZACloudAPIClientsMobileClientEntitiesVisits_DisplayCategory_StaticConverter.FromString(discriminator);
		}

		private void ReadVaccineManufacturersValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var collection = new List<string>();
				string item = default;
				item = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, overChar.Value, out overChar);
				collection.Add(item);
				entity.VaccineManufacturers = collection;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var collection = new List<string>();
				string item = default;
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					item = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					collection.Add(item);
				}
				entity.VaccineManufacturers = collection;
			}
		}

		private void ReadAllowFractionalQtyValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AllowFractionalQty = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EntityBase<long>)entity).Id = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var writerObject = writer.OpenObject())
			{
				var value_ProductName = entity.ProductName;
				if (value_ProductName != null)
				{
					writerObject.WritePropertyName("ProductName");
					writer.WriteStringValue(value_ProductName);
				}
				var value_Day = entity.Day;
				writerObject.WritePropertyName("Day");
				CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, value_Day);
				var value_CompletionStatus = CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticConverter.ToString(entity.CompletionStatus);
				if (value_CompletionStatus != null)
				{
					writerObject.WritePropertyName("CompletionStatus");
					writer.WriteStringValue(value_CompletionStatus);
				}
				var value_CompletionTime = entity.CompletionTime;
				if (value_CompletionTime != null)
				{
					writerObject.WritePropertyName("CompletionTime");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, value_CompletionTime);
				}
				var value_Unit = entity.Unit;
				if (value_Unit != null)
				{
					writerObject.WritePropertyName("Unit");
					writer.WriteStringValue(value_Unit);
				}
				var value_Quantity = entity.Quantity;
				writerObject.WritePropertyName("Quantity");
				writer.Write(value_Quantity);
				var value_Notes = entity.Notes;
				if (value_Notes != null)
				{
					writerObject.WritePropertyName("Notes");
					writer.Write('[');
					using (var _enumerator = value_Notes.GetEnumerator())
					{
						if (_enumerator.MoveNext() == true)
						{
							var value_Notes_item = _enumerator.Current;
							if (value_Notes_item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note_StaticJsonSerializer.Instance.Serialize(writer, value_Notes_item);
							}
							while (_enumerator.MoveNext())
							{
								writer.Write(',');
								var value_Notes_item_0 = _enumerator.Current;
								if (value_Notes_item_0 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note_StaticJsonSerializer.Instance.Serialize(writer, value_Notes_item_0);
								}
							}
						}
					}
					writer.Write(']');
				}
				var value_Prescription = entity.Prescription;
				if (value_Prescription != null)
				{
					writerObject.WritePropertyName("Prescription");
					CALLAZACloudAPIClientsMobileClientEntitiesVisits_CheckedInPatientPrescription_StaticJsonSerializer.Instance.Serialize(writer, value_Prescription);
				}
				var value_Revision = entity.Revision;
				if (value_Revision != null)
				{
					writerObject.WritePropertyName("Revision");
					writer.WriteStringValue(value_Revision);
				}
				var value_IsVaccine = entity.IsVaccine;
				writerObject.WritePropertyName("IsVaccine");
				writer.Write(value_IsVaccine);
				var value_IsRabies = entity.IsRabies;
				writerObject.WritePropertyName("IsRabies");
				writer.Write(value_IsRabies);
				var value_VaccineInfo = entity.VaccineInfo;
				if (value_VaccineInfo != null)
				{
					writerObject.WritePropertyName("VaccineInfo");
					CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance.Serialize(writer, value_VaccineInfo);
				}
				var value_RecentVaccineInfos = entity.RecentVaccineInfos;
				if (value_RecentVaccineInfos != null)
				{
					writerObject.WritePropertyName("RecentVaccineInfos");
					writer.Write('[');
					using (var _enumerator = value_RecentVaccineInfos.GetEnumerator())
					{
						if (_enumerator.MoveNext() == true)
						{
							var value_RecentVaccineInfos_item = _enumerator.Current;
							if (value_RecentVaccineInfos_item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance.Serialize(writer, value_RecentVaccineInfos_item);
							}
							while (_enumerator.MoveNext())
							{
								writer.Write(',');
								var value_RecentVaccineInfos_item_0 = _enumerator.Current;
								if (value_RecentVaccineInfos_item_0 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance.Serialize(writer, value_RecentVaccineInfos_item_0);
								}
							}
						}
					}
					writer.Write(']');
				}
				var value_DisplayCategory = CALLAZACloudAPIClientsMobileClientEntitiesVisits_DisplayCategory_StaticConverter.ToString(entity.DisplayCategory);
				if (value_DisplayCategory != null)
				{
					writerObject.WritePropertyName("DisplayCategory");
					writer.WriteStringValue(value_DisplayCategory);
				}
				var value_VaccineManufacturers = entity.VaccineManufacturers;
				if (value_VaccineManufacturers != null)
				{
					writerObject.WritePropertyName("VaccineManufacturers");
					writer.Write('[');
					using (var _enumerator = value_VaccineManufacturers.GetEnumerator())
					{
						if (_enumerator.MoveNext() == true)
						{
							var value_VaccineManufacturers_item = _enumerator.Current;
							writer.WriteStringValue(value_VaccineManufacturers_item);
							while (_enumerator.MoveNext())
							{
								writer.Write(',');
								var value_VaccineManufacturers_item_0 = _enumerator.Current;
								writer.WriteStringValue(value_VaccineManufacturers_item_0);
							}
						}
					}
					writer.Write(']');
				}
				var value_AllowFractionalQty = entity.AllowFractionalQty;
				writerObject.WritePropertyName("AllowFractionalQty");
				writer.Write(value_AllowFractionalQty);
				var value_Id = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EntityBase<long>)entity).Id;
				writerObject.WritePropertyName("Id");
				writer.Write(value_Id);
			}
		}
	}
}
