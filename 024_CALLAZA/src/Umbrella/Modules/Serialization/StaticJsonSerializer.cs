/*
 * Converts two visit entities to and from JSON field by field. VisitDetail holds a
 * VisitPlanDetails list of VisitPlanDetail items, and each VisitPlanDetail holds an InvoiceItems
 * list whose items go to the VisitInvoiceItemDetails serializer. On reading, each class looks up
 * an incoming property name in a case-insensitive dictionary to get an index, then calls one
 * setter per property. A lookahead character (overChar) is passed from each read to the next. On
 * writing, each class opens one JSON object, always emits the value-typed properties, and emits
 * string and list properties only when they are not null. Each class exposes a lazily created
 * shared Instance, which the VisitDetail class uses to read and write its nested plan details.
 */
using Uno.Extensions;
using Uno.Serialization.Json;
namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Reads and writes one VisitPlanDetail. The VisitDetail serializer below reaches it through
	/// Instance, and this class passes each invoice item on to the VisitInvoiceItemDetails
	/// serializer.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitPlanDetail_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail>
	{
		/// <summary>
		/// Backing field for Instance; it stays null until Instance is first read.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail> _instance = null;
		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitPlanDetail_StaticJsonSerializer()
			: base(false)
		{
		}
		/// <summary>
		/// Creates the serializer on first access and returns the same object afterwards, so the
		/// nested reads and writes in this document reuse one instance instead of building one per
		/// item.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitPlanDetail_StaticJsonSerializer());
		/// <summary>
		/// Maps JSON property names to the case numbers in ReadProperty. Because of
		/// OrdinalIgnoreCase, "visitId", "VisitID" and "VISITID" all resolve to 2, so the casing of
		/// the input does not matter. An index added here must match a case in the switch below.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(5, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["VISITPLANDETAILSID"] = 0,
			["HOSPITALID"] = 1,
			["VISITID"] = 2,
			["ROWVERSION"] = 3,
			["INVOICEITEMS"] = 4,
		};
		/// <summary>
		/// Handles one property of an object being read. Any character the value reader consumed
		/// past the value is handed back through overChar.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1, which falls through to the default branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadVisitPlanDetailsIdValue(entity, reader, out overChar);
					return;
				case 1:
					ReadHospitalIdValue(entity, reader, out overChar);
					return;
				case 2:
					ReadVisitIdValue(entity, reader, out overChar);
					return;
				case 3:
					ReadRowVersionValue(entity, reader, out overChar);
					return;
				case 4:
					ReadInvoiceItemsValue(entity, reader, out overChar);
					return;
				default:
					// Names not in the map do not cause a failure; their value goes to SkipItem
					// and no entity member is touched.
					reader.SkipItem(out overChar);
					return;
			}
		}
		/// <summary>
		/// Each ReadXValue method reads the first non-whitespace character and passes it to the
		/// typed reader as the start of the value. The result is assigned directly, so if a
		/// property name appears twice in the input, the later value replaces the earlier one.
		/// </summary>
		private void ReadVisitPlanDetailsIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VisitPlanDetailsId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadVisitIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VisitId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadRowVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RowVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		/// <summary>
		/// Fills InvoiceItems with a new List each time, replacing any list already on the entity;
		/// nothing is appended to an existing one.
		/// </summary>
		private void ReadInvoiceItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection inspects the first character to decide how the value is shaped, and
			// it can leave a consumed character in overChar for the branches below.
			global::Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Only the two shapes handled here assign InvoiceItems. The switch has no default, so
			// for any other CollectionType value the property keeps its previous value.
			switch (collectionType)
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
					{
						global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails> invoiceItemsCollection3 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>();
						global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails value1 = null;
						// In this branch overChar is expected to hold the start of the item, so
						// .Value is read without a null check and passed as the item's first
						// character. The result is a list with exactly one item.
						value1 = CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemDetails_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						invoiceItemsCollection3.Add(value1);
						entity.InvoiceItems = invoiceItemsCollection3;
						break;
					}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
					{
						global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails> invoiceItemsCollection4 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>();
						global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails value2 = null;
						// MoveToNextCollectionItem updates overChar by reference and reports
						// whether another item follows. If it reports none on the first call,
						// InvoiceItems becomes an empty list rather than null.
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							// If the previous step did not already read the item's first
							// character, overChar is null and a character is read here. Either way
							// the item reader receives the opening character it needs.
							value2 = CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemDetails_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							invoiceItemsCollection4.Add(value2);
						}
						entity.InvoiceItems = invoiceItemsCollection4;
						break;
					}
			}
		}
		/// <summary>
		/// Writes the entity as a JSON object with properties in a fixed order. A null entity
		/// becomes the JSON literal null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			// No closing brace is written explicitly, so ending the object is left to disposing o1
			// at the end of this block. Every property write must stay inside it.
			using (var o1 = writer.OpenObject())
			{
				// Value-typed properties are written unconditionally, so a default 0 still appears
				// in the output.
				o1.WritePropertyName("VisitPlanDetailsId");
				writer.Write(entity.VisitPlanDetailsId);
				// A null string is left out entirely rather than written as null. Reading such an
				// object leaves HospitalId as the entity already had it.
				if (entity.HospitalId is {} value0)
				{
					o1.WritePropertyName("HospitalId");
					writer.WriteStringValue(value0);
				}
				o1.WritePropertyName("VisitId");
				writer.Write(entity.VisitId);
				if (entity.RowVersion is {} value3)
				{
					o1.WritePropertyName("RowVersion");
					writer.WriteStringValue(value3);
				}
				if (entity.InvoiceItems is {} value4)
				{
					o1.WritePropertyName("InvoiceItems");
					// The array brackets and commas are written here around the per-item
					// serializer calls.
					writer.Write('[');
					using (global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails> enumerator5 = value4.GetEnumerator())
					{
						// The first item is written before the loop so that each later item gets
						// exactly one comma in front and none trails. Items a, null, b give
						// [a,null,b], and an empty list gives [].
						if (enumerator5.MoveNext())
						{
							// A null element is written as null in its place, so the element count
							// and positions are kept in the output.
							if (enumerator5.Current is {} value5)
							{
								CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemDetails_StaticJsonSerializer.Instance.Serialize(writer, value5);
							}
							else
							{
								writer.WriteNullValue();
							}
							while (enumerator5.MoveNext())
							{
								writer.Write(',');
								if (enumerator5.Current is {} value5_2)
								{
									CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemDetails_StaticJsonSerializer.Instance.Serialize(writer, value5_2);
								}
								else
								{
									writer.WriteNullValue();
								}
							}
						}
					}
					writer.Write(']');
				}
			}
		}
	}
	/// <summary>
	/// Reads and writes one VisitDetail, the outer entity of this document. Its VisitPlanDetails
	/// list is read and written through the VisitPlanDetail serializer above.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitDetail_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail> _instance = null;
		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitDetail_StaticJsonSerializer()
			: base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitDetail_StaticJsonSerializer());
		/// <summary>
		/// Uses the same scheme as the plan-detail map, with 15 names. Indices 0 to 14 must stay in
		/// step with the cases in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(15, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["VISITID"] = 0,
			["HOSPITALID"] = 1,
			["PATIENTID"] = 2,
			["NUMBEROFDAYS"] = 3,
			["TOTALAMOUNT"] = 4,
			["TOTALTAX"] = 5,
			["TOTALDISCOUNT"] = 6,
			["LOCKEDBY"] = 7,
			["VISITPLANDETAILS"] = 8,
			["ROWVERSION"] = 9,
			["PETNAME"] = 10,
			["PROVIDERDISPLAYNAME"] = 11,
			["SUBTOTAL"] = 12,
			["TOTALWELLNESSPLANCOVERAGE"] = 13,
			["ISSELECTEDFORCHECKOUT"] = 14,
		};
		/// <summary>
		/// Dispatches on the map index the same way the plan-detail reader does. Only case 8
		/// handles a nested collection; every other case reads one scalar.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadVisitIdValue(entity, reader, out overChar);
					return;
				case 1:
					ReadHospitalIdValue(entity, reader, out overChar);
					return;
				case 2:
					ReadPatientIdValue(entity, reader, out overChar);
					return;
				case 3:
					ReadNumberOfDaysValue(entity, reader, out overChar);
					return;
				case 4:
					ReadTotalAmountValue(entity, reader, out overChar);
					return;
				case 5:
					ReadTotalTaxValue(entity, reader, out overChar);
					return;
				case 6:
					ReadTotalDiscountValue(entity, reader, out overChar);
					return;
				case 7:
					ReadLockedByValue(entity, reader, out overChar);
					return;
				case 8:
					ReadVisitPlanDetailsValue(entity, reader, out overChar);
					return;
				case 9:
					ReadRowVersionValue(entity, reader, out overChar);
					return;
				case 10:
					ReadPetNameValue(entity, reader, out overChar);
					return;
				case 11:
					ReadProviderDisplayNameValue(entity, reader, out overChar);
					return;
				case 12:
					ReadSubTotalValue(entity, reader, out overChar);
					return;
				case 13:
					ReadTotalWellnessPlanCoverageValue(entity, reader, out overChar);
					return;
				case 14:
					ReadIsSelectedForCheckoutValue(entity, reader, out overChar);
					return;
				default:
					// Unmapped names are skipped here too, leaving the entity unchanged.
					reader.SkipItem(out overChar);
					return;
			}
		}
		private void ReadVisitIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VisitId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPatientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadNumberOfDaysValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// NumberOfDays is the only property read with ReadInteger. The money totals use
			// ReadDouble and the checkout flag uses ReadBoolean, so changing a property's type
			// means changing its reader here.
			entity.NumberOfDays = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTotalAmountValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TotalAmount = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTotalTaxValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TotalTax = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTotalDiscountValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TotalDiscount = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadLockedByValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LockedBy = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		/// <summary>
		/// Mirrors ReadInvoiceItemsValue. A new list replaces VisitPlanDetails, a single-shape
		/// value becomes a one-item list, and an array becomes a list in input order. Any other
		/// shape leaves the property untouched.
		/// </summary>
		private void ReadVisitPlanDetailsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			global::Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			switch (collectionType)
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
					{
						global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail> visitPlanDetailsCollection9 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail>();
						global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail value1 = null;
						// Each plan detail is read by the plan-detail serializer, which in turn
						// reads its invoice items, so one call here can go two levels deep.
						value1 = CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitPlanDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						visitPlanDetailsCollection9.Add(value1);
						entity.VisitPlanDetails = visitPlanDetailsCollection9;
						break;
					}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
					{
						global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail> visitPlanDetailsCollection10 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail>();
						global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail value2 = null;
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							value2 = CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitPlanDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							visitPlanDetailsCollection10.Add(value2);
						}
						entity.VisitPlanDetails = visitPlanDetailsCollection10;
						break;
					}
			}
		}
		private void ReadRowVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RowVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadPetNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PetName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadProviderDisplayNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ProviderDisplayName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadSubTotalValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SubTotal = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTotalWellnessPlanCoverageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TotalWellnessPlanCoverage = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsSelectedForCheckoutValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsSelectedForCheckout = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		/// <summary>
		/// Output order is fixed by these statements. Reading does not depend on that order,
		/// because names are looked up in the map wherever they appear.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var o4 = writer.OpenObject())
			{
				o4.WritePropertyName("VisitId");
				writer.Write(entity.VisitId);
				if (entity.HospitalId is {} value0)
				{
					o4.WritePropertyName("HospitalId");
					writer.WriteStringValue(value0);
				}
				o4.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);
				o4.WritePropertyName("NumberOfDays");
				writer.Write(entity.NumberOfDays);
				o4.WritePropertyName("TotalAmount");
				writer.Write(entity.TotalAmount);
				o4.WritePropertyName("TotalTax");
				writer.Write(entity.TotalTax);
				o4.WritePropertyName("TotalDiscount");
				writer.Write(entity.TotalDiscount);
				if (entity.LockedBy is {} value7)
				{
					o4.WritePropertyName("LockedBy");
					writer.WriteStringValue(value7);
				}
				// Each non-null plan detail is written by the plan-detail serializer, which writes
				// its own nested InvoiceItems array with the same comma-before-each-later-item
				// pattern.
				if (entity.VisitPlanDetails is {} value8)
				{
					o4.WritePropertyName("VisitPlanDetails");
					writer.Write('[');
					using (global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail> enumerator9 = value8.GetEnumerator())
					{
						if (enumerator9.MoveNext())
						{
							if (enumerator9.Current is {} value9)
							{
								CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitPlanDetail_StaticJsonSerializer.Instance.Serialize(writer, value9);
							}
							else
							{
								writer.WriteNullValue();
							}
							while (enumerator9.MoveNext())
							{
								writer.Write(',');
								if (enumerator9.Current is {} value9_2)
								{
									CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitPlanDetail_StaticJsonSerializer.Instance.Serialize(writer, value9_2);
								}
								else
								{
									writer.WriteNullValue();
								}
							}
						}
					}
					writer.Write(']');
				}
				if (entity.RowVersion is {} value12)
				{
					o4.WritePropertyName("RowVersion");
					writer.WriteStringValue(value12);
				}
				if (entity.PetName is {} value13)
				{
					o4.WritePropertyName("PetName");
					writer.WriteStringValue(value13);
				}
				if (entity.ProviderDisplayName is {} value14)
				{
					o4.WritePropertyName("ProviderDisplayName");
					writer.WriteStringValue(value14);
				}
				// These last three properties come after the optional strings and are always
				// written, even when 0 or false.
				o4.WritePropertyName("SubTotal");
				writer.Write(entity.SubTotal);
				o4.WritePropertyName("TotalWellnessPlanCoverage");
				writer.Write(entity.TotalWellnessPlanCoverage);
				o4.WritePropertyName("IsSelectedForCheckout");
				writer.Write(entity.IsSelectedForCheckout);
			}
		}
	}
}
