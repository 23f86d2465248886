using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;

using Uno.Serialization.Json;
using Uno.Extensions;

using Umbrella.Modules.Serialization;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_Visit_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit> _instance;

		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_Visit_StaticJsonSerializer() : base(false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_Visit_StaticJsonSerializer());
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "APPOINTMENTTYPE", 0 },
			{ "LOCATION", 1 },
			{ "PRIMARYRESOURCE", 2 },
			{ "NUMBEROFDAYS", 3 },
			{ "CHECKINDATE", 4 },
			{ "INVOICEITEMS", 5 },
			{ "ID", 6 }
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAppointmentTypeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadLocationValue(entity, reader, out overChar);
					break;
				case 2:
					ReadPrimaryResourceValue(entity, reader, out overChar);
					break;
				case 3:
					ReadNumberOfDaysValue(entity, reader, out overChar);
					break;
				case 4:
					ReadCheckinDateValue(entity, reader, out overChar);
					break;
				case 5:
					ReadInvoiceItemsValue(entity, reader, out overChar);
					break;
				case 6:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadAppointmentTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadString(value, out overChar);
			entity.AppointmentType = item;
		}

		private void ReadLocationValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadString(value, out overChar);
			entity.Location = item;
		}

		private void ReadPrimaryResourceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer.Instance.Deserialize(reader, value, out overChar);
			entity.PrimaryResource = item;
		}

		private void ReadNumberOfDaysValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadInteger(value, out overChar);
			entity.NumberOfDays = item;
		}

		private void ReadCheckinDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, value, out overChar);
			entity.CheckinDate = item;
		}

		private void ReadInvoiceItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem item = null;
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItem_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				list.Add(item);
				entity.InvoiceItems = list;
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItem_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(item);
				}
				entity.InvoiceItems = list;
			}
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadLong(value, out overChar);
			entity.Id = item;
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var wr = writer.OpenObject())
			{
				{
					var item = entity.AppointmentType;
					if (item != null)
					{
						wr.WritePropertyName("AppointmentType");
						writer.WriteStringValue(item);
					}
				}

				{
					var item = entity.Location;
					if (item != null)
					{
						wr.WritePropertyName("Location");
						writer.WriteStringValue(item);
					}
				}

				{
					var item = entity.PrimaryResource;
					if (item != null)
					{
						wr.WritePropertyName("PrimaryResource");
						global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer.Instance.Serialize(writer, item);
					}
				}

				{
					var item = entity.NumberOfDays;
					wr.WritePropertyName("NumberOfDays");
					writer.Write(item);
				}

				{
					var item = entity.CheckinDate;
					wr.WritePropertyName("CheckinDate");
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, item);
				}

				{
					var item = entity.InvoiceItems;
					if (item != null)
					{
						wr.WritePropertyName("InvoiceItems");
						writer.Write('[');
						var enumerator = item.GetEnumerator();
						if (enumerator.MoveNext())
						{
							var item1 = enumerator.Current;
							if (item1 == null)
							{
								writer.WriteNullValue();
							}
							else
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItem_StaticJsonSerializer.Instance.Serialize(writer, item1);
							
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								var item2 = enumerator.Current;
								if (item2 == null)
								{
									writer.WriteNullValue();
								}
								else
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItem_StaticJsonSerializer.Instance.Serialize(writer, item2);
								
							}
						}

						writer.Write(']');
					}
				}

				{
					var item = entity.Id;
					wr.WritePropertyName("Id");
					writer.Write(item);
				}
			}
		}
	}
}
