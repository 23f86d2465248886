/*
 * Converts VisitInvoiceItemNote entities to and from JSON objects. On reading, each incoming
 * property name is looked up without regard to case in a fixed name-to-index map. The matching
 * Read…Value method parses a long or a string straight into the entity, and unknown names are
 * skipped. On writing, the four id values are always written as bare numbers, while the four
 * string values are written only when they are not null. A single shared instance is reached
 * through Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits;
using Uno.Serialization.Json;
using Uno;
using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// This class is using the global generator pattern to generator the serailizer / deserializer
	/// code behind the scene.
	/// </summary>
	/// <remarks>WARNING: Do not use this class directly, please use the
	/// 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote' type instead.</remarks>
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemNote_StaticJsonSerializer
		: StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote>
	{
		/// <summary>
		/// Holds the shared serializer. It stays null until Instance is first read and is then
		/// reused for every later call.
		/// </summary>
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote> _instance = null;

		/// <summary>
		/// Maps JSON property names to the case numbers in ReadProperty. Because of
		/// OrdinalIgnoreCase, "id", "Id" and "ID" all map to 0. The capacity of 8 equals the number
		/// of entries.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(8, StringComparer.OrdinalIgnoreCase){{ "ID", 0 }, { "VISITINVOICEITEMNOTEID", 1 }, { "HOSPITALID", 2 }, { "VISITINVOICEITEMID", 3 }, { "NOTES", 4 }, { "INVOICEITEMNOTES", 5 }, { "VISITPLANDETAILSID", 6 }, { "ROWVERSION", 7 }};

		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemNote_StaticJsonSerializer()
			: base(false)
		{
		}

		/// <summary>
		/// Builds the serializer on first access and stores it in _instance, so later reads return
		/// that same object.
		/// </summary>
		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote> Instance => 
			_instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemNote_StaticJsonSerializer());

		/// <summary>
		/// Handles one property of the object being read. It chooses a reader by the index the name
		/// maps to, so properties may arrive in any order.
		/// </summary>
		protected override void ReadProperty(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1, which falls through to the default case.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadVisitInvoiceItemNoteIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadHospitalIdValue(entity, reader, out overChar);
					break;
				case 3:
					ReadVisitInvoiceItemIdValue(entity, reader, out overChar);
					break;
				case 4:
					ReadNotesValue(entity, reader, out overChar);
					break;
				case 5:
					ReadInvoiceItemNotesValue(entity, reader, out overChar);
					break;
				case 6:
					ReadVisitPlanDetailsIdValue(entity, reader, out overChar);
					break;
				case 7:
					ReadRowVersionValue(entity, reader, out overChar);
					break;
				default:
					// Consumes the value of an unknown property so the reader moves past it.
					// overChar is still assigned, as the out parameter requires.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIdValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, JsonReader reader, out char? overChar)
		{
			// Skips leading whitespace and hands the first character of the value to ReadLong.
			// overChar flows back to the caller through ReadProperty.
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVisitInvoiceItemNoteIdValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, JsonReader reader, out char? overChar)
		{
			entity.VisitInvoiceItemNoteId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHospitalIdValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, JsonReader reader, out char? overChar)
		{
			// HospitalId is read as a string, whereas the other id values are read with ReadLong.
			entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVisitInvoiceItemIdValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, JsonReader reader, out char? overChar)
		{
			entity.VisitInvoiceItemId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNotesValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, JsonReader reader, out char? overChar)
		{
			entity.Notes = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadInvoiceItemNotesValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, JsonReader reader, out char? overChar)
		{
			entity.InvoiceItemNotes = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVisitPlanDetailsIdValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, JsonReader reader, out char? overChar)
		{
			entity.VisitPlanDetailsId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRowVersionValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity, JsonReader reader, out char? overChar)
		{
			entity.RowVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote entity)
		{
			// A null entity becomes a JSON null, not an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Disposing the object writer at the end of the using block closes the object after
			// the last property.
			using (var jsonObjectWriter = writer.OpenObject())
			{
				// The id values are written on every call as unquoted numbers through the
				// TextWriter cast, with no null check.
				jsonObjectWriter.WritePropertyName("Id");
				((TextWriter)writer).Write(entity.Id);
				jsonObjectWriter.WritePropertyName("VisitInvoiceItemNoteId");
				((TextWriter)writer).Write(entity.VisitInvoiceItemNoteId);
				// Each string property is read once into a local variable. When it is null, both
				// the name and the value are left out, so reading that output back never sets the
				// property. For example, with Notes "x" and the other strings null, the object
				// holds Id, VisitInvoiceItemNoteId, VisitInvoiceItemId, Notes and
				// VisitPlanDetailsId, in that order.
				var hospitalIdValue = entity.HospitalId;
				if (hospitalIdValue != null)
				{
					jsonObjectWriter.WritePropertyName("HospitalId");
					writer.WriteStringValue(hospitalIdValue);
				}
				jsonObjectWriter.WritePropertyName("VisitInvoiceItemId");
				((TextWriter)writer).Write(entity.VisitInvoiceItemId);
				var notesValue = entity.Notes;
				if (notesValue != null)
				{
					jsonObjectWriter.WritePropertyName("Notes");
					writer.WriteStringValue(notesValue);
				}
				var invoiceItemNotesValue = entity.InvoiceItemNotes;
				if (invoiceItemNotesValue != null)
				{
					jsonObjectWriter.WritePropertyName("InvoiceItemNotes");
					writer.WriteStringValue(invoiceItemNotesValue);
				}
				jsonObjectWriter.WritePropertyName("VisitPlanDetailsId");
				((TextWriter)writer).Write(entity.VisitPlanDetailsId);
				var rowVersionValue = entity.RowVersion;
				if (rowVersionValue != null)
				{
					jsonObjectWriter.WritePropertyName("RowVersion");
					writer.WriteStringValue(rowVersionValue);
				}
			}
		}
	}
}
