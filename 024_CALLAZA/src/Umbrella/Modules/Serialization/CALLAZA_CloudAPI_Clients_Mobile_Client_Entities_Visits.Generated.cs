/*
 * Converts VisitInvoiceItemDetails entities to and from JSON through direct, per-property code.
 * When reading, the base class hands each property name to ReadProperty, which looks the name up
 * case-insensitively in _propertyMap and switches on the resulting index to a reader that assigns
 * one entity property; names not in the map are skipped. Every reader passes back overChar, the
 * character already read beyond its value, so the next step starts from the right place. Lists of
 * notes go through the VisitInvoiceItemNote serializer, while sub-item and discount lists recurse
 * through this class's shared Instance. SerializeCore writes the properties in a fixed order,
 * leaving out null references and empty nullables.
 */
#pragma warning disable
using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Serializer bound to VisitInvoiceItemDetails. It supplies the property reads and the object
	/// write that StaticJsonSerializerBase calls.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemDetails_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>
	{
		/// <summary>
		/// Stays null until Instance is first read; Instance then stores the object it creates here
		/// and returns that object on later reads.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails> _instance = null;
		
		/// <summary>
		/// The indices here must match the cases in ReadProperty. Adding a property needs a new
		/// entry, a new case, a reader method and a write in SerializeCore. OrdinalIgnoreCase lets
		/// "qty", "Qty" and "QTY" all resolve to 5. The capacity of 21 equals the number of
		/// entries.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(21, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "VISITINVOICEITEMID", 0 }, { "NAME", 1 }, { "INVOICEDESCRIPTION", 2 }, { "VISITPLANDETAILSID", 3 }, { "HOSPITALID", 4 }, { "QTY", 5 }, { "ITEMORDER", 6 }, { "PARENTVISITINVOICEITEMID", 7 }, { "ITEMPRICE", 8 }, { "INVOICEITEMPRICE", 9 }, { "INVOICEITEMID", 10 }, { "ITEMSTATUSID", 11 }, { "INVOICENOTES", 12 }, { "GROUPSUBITEMLIST", 13 }, { "ASSOCIATEDORDERDISCOUNTS", 14 }, { "PRESCRIPTIONID", 15 }, { "PRESCRIPTIONROWVERSION", 16 }, { "WORKFLOWDETAILSID", 17 }, { "SPECIALWORKFLOWROWVERSION", 18 }, { "ROWVERSION", 19 }, { "VISITINVOICEITEMPRODUCTIONROWVERSION", 20 }
		};
		
		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemDetails_StaticJsonSerializer() : base(false)
		{
		}
		
		/// <summary>
		/// Created on first access. The recursive list readers and writers below also use it for
		/// nested VisitInvoiceItemDetails objects.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemDetails_StaticJsonSerializer());
		
		/// <summary>
		/// Called once per JSON property name with the reader placed just after that name. Every
		/// branch assigns overChar through an out parameter, so the caller always gets back the
		/// character that follows the value. Example: "itemPrice" maps to 8, and ReadItemPriceValue
		/// sets ItemPrice from the number that follows.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1, which no case matches, so it falls to
			// default.
			switch (((global::System.Collections.Generic.IDictionary<string, int>)_propertyMap).UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadVisitInvoiceItemIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadNameValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadInvoiceDescriptionValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadVisitPlanDetailsIdValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadHospitalIdValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadQtyValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadItemOrderValue(entity, reader, out overChar);
					break;
				case 7:
					this.ReadParentVisitInvoiceItemIdValue(entity, reader, out overChar);
					break;
				case 8:
					this.ReadItemPriceValue(entity, reader, out overChar);
					break;
				case 9:
					this.ReadInvoiceItemPriceValue(entity, reader, out overChar);
					break;
				case 10:
					this.ReadInvoiceItemIdValue(entity, reader, out overChar);
					break;
				case 11:
					this.ReadItemStatusIdValue(entity, reader, out overChar);
					break;
				case 12:
					this.ReadInvoiceNotesValue(entity, reader, out overChar);
					break;
				case 13:
					this.ReadGroupSubItemListValue(entity, reader, out overChar);
					break;
				case 14:
					this.ReadAssociatedOrderDiscountsValue(entity, reader, out overChar);
					break;
				case 15:
					this.ReadPrescriptionIdValue(entity, reader, out overChar);
					break;
				case 16:
					this.ReadPrescriptionRowVersionValue(entity, reader, out overChar);
					break;
				case 17:
					this.ReadWorkflowDetailsIdValue(entity, reader, out overChar);
					break;
				case 18:
					this.ReadSpecialWorkflowRowVersionValue(entity, reader, out overChar);
					break;
				case 19:
					this.ReadRowVersionValue(entity, reader, out overChar);
					break;
				case 20:
					this.ReadVisitInvoiceItemProductionRowVersionValue(entity, reader, out overChar);
					break;
				default:
					// Unknown properties are consumed rather than ignored, so the reader ends up
					// past their value and the next property name is read correctly.
					reader.SkipItem(out overChar);
					break;
			}
		}
		
		private void ReadVisitInvoiceItemIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Every scalar reader follows the same pattern. ReadNonWhiteSpaceChar fetches the
			// first character of the value, the typed reader parses from it, and the character it
			// reads past the value comes back in overChar.
			entity.VisitInvoiceItemId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadInvoiceDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.InvoiceDescription = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadVisitPlanDetailsIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VisitPlanDetailsId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// HospitalId is read as a string, not as a number like the other Id properties.
			entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadQtyValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Qty uses the non-nullable ReadInteger, while ItemOrder below uses the nullable
			// variant, which can map a JSON null to null.
			entity.Qty = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadItemOrderValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ItemOrder = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadParentVisitInvoiceItemIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Nullable long, so the property can hold null; SerializeCore writes it only when it
			// has a value.
			entity.ParentVisitInvoiceItemId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadItemPriceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ItemPrice and InvoiceItemPrice are both read as doubles.
			entity.ItemPrice = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadInvoiceItemPriceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.InvoiceItemPrice = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadInvoiceItemIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.InvoiceItemId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadItemStatusIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ItemStatusId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadInvoiceNotesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection tells a lone object (Single) apart from an array (Collection). A lone
			// object is wrapped into a one-element list, and an array is read item by item. Any
			// other result leaves InvoiceNotes unassigned.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote item = default;
				// In the Single case, the object's first character has already been read and comes
				// back in overChar. That character is handed to the note serializer instead of
				// reading a fresh one.
				item = CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemNote_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.InvoiceNotes = items;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote item = default;
				// MoveToNextCollectionItem moves overChar past separators and returns false at the
				// end of the array. An empty array therefore still assigns an empty list, not
				// null.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// If the previous step left a character pending, it is used as the start of
					// the item; otherwise a new non-whitespace character is read.
					item = CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemNote_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}
				entity.InvoiceNotes = items;
			}
		}
		
		private void ReadGroupSubItemListValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Same Single/Collection handling as InvoiceNotes, but the items are
			// VisitInvoiceItemDetails, so the element reader is this class itself.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails item = default;
				// Recursion through Instance. Each nested sub-item goes back through ReadProperty,
				// so nesting depth is limited only by the input.
				item = Instance.Deserialize(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.GroupSubItemList = items;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails item = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}
				entity.GroupSubItemList = items;
			}
		}
		
		private void ReadAssociatedOrderDiscountsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// AssociatedOrderDiscounts also holds VisitInvoiceItemDetails items and is read with
			// the same recursive pattern as GroupSubItemList.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails item = default;
				item = Instance.Deserialize(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.AssociatedOrderDiscounts = items;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails item = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}
				entity.AssociatedOrderDiscounts = items;
			}
		}
		
		private void ReadPrescriptionIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// PrescriptionId and WorkflowDetailsId are nullable longs, while the row-version
			// properties are read as plain strings.
			entity.PrescriptionId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadPrescriptionRowVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PrescriptionRowVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadWorkflowDetailsIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.WorkflowDetailsId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadSpecialWorkflowRowVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SpecialWorkflowRowVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadRowVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RowVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadVisitInvoiceItemProductionRowVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VisitInvoiceItemProductionRowVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		/// <summary>
		/// Writes one VisitInvoiceItemDetails as a JSON object. Nested lists call back into this
		/// method through Instance, once for each element that is not null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails entity)
		{
			// A null entity becomes a JSON null instead of an object. The same happens for null
			// items found inside nested lists.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			// The writer is used as a TextWriter so numbers and array brackets can be written raw,
			// without string quoting.
			var textWriter = (global::System.IO.TextWriter)writer;
			// Disposing obj at the end of the using block finishes the object, so every property
			// write must stay inside this block.
			using (var obj = writer.OpenObject())
			{
				obj.WritePropertyName("VisitInvoiceItemId");
				// Value-type properties are written every time, even when they are 0. Reference
				// and nullable properties are left out when null.
				textWriter.Write(entity.VisitInvoiceItemId);
				var name = entity.Name;
				// A null string is left out rather than written as null. Reading such JSON back
				// never calls the matching reader, so that property keeps whatever value the new
				// entity started with.
				if (name != null)
				{
					obj.WritePropertyName("Name");
					writer.WriteStringValue(name);
				}
				
				var invoiceDescription = entity.InvoiceDescription;
				if (invoiceDescription != null)
				{
					obj.WritePropertyName("InvoiceDescription");
					writer.WriteStringValue(invoiceDescription);
				}
				
				obj.WritePropertyName("VisitPlanDetailsId");
				textWriter.Write(entity.VisitPlanDetailsId);
				var hospitalId = entity.HospitalId;
				if (hospitalId != null)
				{
					obj.WritePropertyName("HospitalId");
					writer.WriteStringValue(hospitalId);
				}
				
				obj.WritePropertyName("Qty");
				// Qty is widened to long here, and ItemOrder and ItemStatusId are widened the same
				// way, to use the long Write overload.
				textWriter.Write((long)entity.Qty);
				var itemOrder = entity.ItemOrder;
				// ItemOrder is written only when it has a value. A null ItemOrder leaves the key
				// out of the output.
				if (itemOrder.HasValue)
				{
					obj.WritePropertyName("ItemOrder");
					textWriter.Write((long)itemOrder.Value);
				}
				
				var parentVisitInvoiceItemId = entity.ParentVisitInvoiceItemId;
				if (parentVisitInvoiceItemId.HasValue)
				{
					obj.WritePropertyName("ParentVisitInvoiceItemId");
					textWriter.Write(parentVisitInvoiceItemId.Value);
				}
				
				obj.WritePropertyName("ItemPrice");
				// ItemPrice and InvoiceItemPrice go through the double overload of Write.
				textWriter.Write((double)entity.ItemPrice);
				obj.WritePropertyName("InvoiceItemPrice");
				textWriter.Write((double)entity.InvoiceItemPrice);
				obj.WritePropertyName("InvoiceItemId");
				textWriter.Write(entity.InvoiceItemId);
				obj.WritePropertyName("ItemStatusId");
				textWriter.Write((long)entity.ItemStatusId);
				// The array is built by hand. "[" is written first, then the first element, then
				// "," before each later element, so no comma trails. An empty list gives "[]", and
				// a null list leaves the property out.
				var invoiceNotes = entity.InvoiceNotes;
				if (invoiceNotes != null)
				{
					obj.WritePropertyName("InvoiceNotes");
					textWriter.Write('[');
					using (var invoiceNotesEnumerator = invoiceNotes.GetEnumerator())
					{
						// The first element is handled apart from the loop so that commas go only
						// between elements. Example: two notes n1, n2 produce [n1,n2], and a
						// single note produces [n1].
						if (invoiceNotesEnumerator.MoveNext())
						{
							var invoiceNote = invoiceNotesEnumerator.Current;
							// A null element is written as a JSON null in its slot, so the array
							// keeps its length and positions.
							if (invoiceNote == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemNote_StaticJsonSerializer.Instance.Serialize(writer, invoiceNote);
							}
							
							while (invoiceNotesEnumerator.MoveNext())
							{
								textWriter.Write(',');
								invoiceNote = invoiceNotesEnumerator.Current;
								if (invoiceNote == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemNote_StaticJsonSerializer.Instance.Serialize(writer, invoiceNote);
								}
								
							}
						}
					}
					// The closing bracket is written whether or not the list had elements.
					textWriter.Write(']');
				}
				
				var groupSubItemList = entity.GroupSubItemList;
				if (groupSubItemList != null)
				{
					obj.WritePropertyName("GroupSubItemList");
					// Same hand-built array as InvoiceNotes, but each element is written by this
					// class through Instance.
					textWriter.Write('[');
					using (var groupSubItemListEnumerator = groupSubItemList.GetEnumerator())
					{
						if (groupSubItemListEnumerator.MoveNext())
						{
							var groupSubItem = groupSubItemListEnumerator.Current;
							if (groupSubItem == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								// Recursion: each sub-item goes through SerializeCore again, with
								// its own nested lists.
								Instance.Serialize(writer, groupSubItem);
							}
							
							while (groupSubItemListEnumerator.MoveNext())
							{
								textWriter.Write(',');
								groupSubItem = groupSubItemListEnumerator.Current;
								if (groupSubItem == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									Instance.Serialize(writer, groupSubItem);
								}
								
							}
						}
					}
					textWriter.Write(']');
				}
				
				var associatedOrderDiscounts = entity.AssociatedOrderDiscounts;
				if (associatedOrderDiscounts != null)
				{
					obj.WritePropertyName("AssociatedOrderDiscounts");
					// Discounts use the same array pattern and recursive Instance writes as
					// GroupSubItemList.
					textWriter.Write('[');
					using (var associatedOrderDiscountsEnumerator = associatedOrderDiscounts.GetEnumerator())
					{
						if (associatedOrderDiscountsEnumerator.MoveNext())
						{
							var associatedOrderDiscount = associatedOrderDiscountsEnumerator.Current;
							if (associatedOrderDiscount == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Instance.Serialize(writer, associatedOrderDiscount);
							}
							
							while (associatedOrderDiscountsEnumerator.MoveNext())
							{
								textWriter.Write(',');
								associatedOrderDiscount = associatedOrderDiscountsEnumerator.Current;
								if (associatedOrderDiscount == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									Instance.Serialize(writer, associatedOrderDiscount);
								}
								
							}
						}
					}
					// The closing bracket always follows, so a list with no elements gives "[]".
					textWriter.Write(']');
				}
				
				var prescriptionId = entity.PrescriptionId;
				if (prescriptionId.HasValue)
				{
					obj.WritePropertyName("PrescriptionId");
					// Only written when PrescriptionId has a value. The same rule applies to
					// WorkflowDetailsId below.
					textWriter.Write(prescriptionId.Value);
				}
				
				var prescriptionRowVersion = entity.PrescriptionRowVersion;
				if (prescriptionRowVersion != null)
				{
					obj.WritePropertyName("PrescriptionRowVersion");
					// The row-version strings are written as quoted JSON strings and left out when
					// null.
					writer.WriteStringValue(prescriptionRowVersion);
				}
				
				var workflowDetailsId = entity.WorkflowDetailsId;
				if (workflowDetailsId.HasValue)
				{
					obj.WritePropertyName("WorkflowDetailsId");
					textWriter.Write(workflowDetailsId.Value);
				}
				
				var specialWorkflowRowVersion = entity.SpecialWorkflowRowVersion;
				if (specialWorkflowRowVersion != null)
				{
					obj.WritePropertyName("SpecialWorkflowRowVersion");
					writer.WriteStringValue(specialWorkflowRowVersion);
				}
				
				var rowVersion = entity.RowVersion;
				if (rowVersion != null)
				{
					obj.WritePropertyName("RowVersion");
					writer.WriteStringValue(rowVersion);
				}
				
				var visitInvoiceItemProductionRowVersion = entity.VisitInvoiceItemProductionRowVersion;
				if (visitInvoiceItemProductionRowVersion != null)
				{
					obj.WritePropertyName("VisitInvoiceItemProductionRowVersion");
					// Last property. The using block then ends, and disposing obj finishes the
					// JSON object.
					writer.WriteStringValue(visitInvoiceItemProductionRowVersion);
				}
				
			}
		}
	}
}
