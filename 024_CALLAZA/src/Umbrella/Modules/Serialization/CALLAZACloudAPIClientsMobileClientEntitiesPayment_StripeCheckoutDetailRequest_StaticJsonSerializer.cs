/*
 * Converts checkout detail request objects to and from JSON, one property at a time. On reading,
 * the base class passes each property name to ReadProperty. ReadProperty looks the name up
 * case-insensitively in _propertyMap and dispatches by index to a Read…Value method, which parses
 * the value and assigns it to the entity; unknown names are skipped. On writing, SerializeCore
 * emits one object that always includes the numeric fields and includes the strings and the visit
 * id array only when non-null. Instance caches one shared serializer, created on first use.
 */
namespace Umbrella.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using CALLAZA.CloudAPI.Clients.Mobile.Client;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Payment;

	/// <summary>
	/// Json serializer for <see cref="CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Payment.StripeCheckoutDetailRequest" />.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutDetailRequest_StaticJsonSerializer : StaticJsonSerializerBase<StripeCheckoutDetailRequest>
	{
		/// <summary>
		/// Backing field for Instance; it stays null until the first access creates the shared
		/// serializer.
		/// </summary>
		private static IStaticSerializer<StripeCheckoutDetailRequest> _instance;

		/// <summary>
		/// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutDetailRequest_StaticJsonSerializer" /> class.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutDetailRequest_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the static deserializer
		/// </summary>
		public static IStaticSerializer<StripeCheckoutDetailRequest> Instance
			=> _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutDetailRequest_StaticJsonSerializer());

		/// <summary>
		/// Maps upper-case property names to the case labels in ReadProperty. The OrdinalIgnoreCase
		/// comparer lets the PascalCase names written by SerializeCore, such as "ClientId", match
		/// "CLIENTID". Each index must equal the case that reads that property, so a new property
		/// needs both an entry here and a case there.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new Dictionary<string, int>(8, StringComparer.OrdinalIgnoreCase) {{"CLIENTID", 0}, {"CHARTNUMBER", 1}, {"FIRSTNAME", 2}, {"LASTNAME", 3}, {"VISITID", 4}, {"TOTALAMOUNT", 5}, {"PREVIOUSBALANCE", 6}, {"CURRENCY", 7}
		};

		/// <inheritdoc />
		protected override void ReadProperty(StripeCheckoutDetailRequest entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// An unmatched name yields -1 and falls to the default branch. For example,
			// "totalamount" finds 5 and is read as a double, while "Notes" finds nothing and its
			// value is skipped.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadClientIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadChartNumberValue(entity, reader, out overChar);
					break;
				case 2:
					ReadFirstNameValue(entity, reader, out overChar);
					break;
				case 3:
					ReadLastNameValue(entity, reader, out overChar);
					break;
				case 4:
					ReadVisitIdValue(entity, reader, out overChar);
					break;
				case 5:
					ReadTotalAmountValue(entity, reader, out overChar);
					break;
				case 6:
					ReadPreviousBalanceValue(entity, reader, out overChar);
					break;
				case 7:
					ReadCurrencyValue(entity, reader, out overChar);
					break;
				default:
					// Skipping consumes the whole value, including nested objects or arrays, so
					// the reader is left at the next property. overChar reports any character read
					// past the value.
					reader.SkipItem(out overChar);
					break;
			}
		}


		private void ReadClientIdValue( StripeCheckoutDetailRequest entity, JsonReader reader, out Char? overChar )
		{
			// overChar returns any character the reader consumed beyond the number, so the caller
			// can continue from it instead of losing it.
			entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadChartNumberValue( StripeCheckoutDetailRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.ChartNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadFirstNameValue( StripeCheckoutDetailRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLastNameValue( StripeCheckoutDetailRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVisitIdValue( StripeCheckoutDetailRequest entity, JsonReader reader, out Char? overChar )
		{
			// OpenCollection reads the first character and reports whether the value is an array
			// or a single bare value, so VisitId accepts both 7 and [7, 8].
			var cType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Only the Single and Collection results assign VisitId; any other result leaves the
			// property as it was.
			if (cType == JsonReaderExtension.CollectionType.Single)
			{
				var list = new List<Int64>();
				var val = default(Int64);
				// In the single case the first character has already been consumed and arrives in
				// overChar, so its Value is passed on instead of reading a new character. A bare 7
				// becomes the one-element array {7}.
				val = reader.ReadLong(overChar.Value, out overChar);
				list.Add(val);
				entity.VisitId = list.ToArray();
			}
			else if (cType == JsonReaderExtension.CollectionType.Collection)
			{
				var list = new List<Int64>();
				var val = default(Int64);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// Each item starts from a character left over by the previous step, or else
					// from the next non-whitespace character. For [7, 8] the loop runs twice and
					// VisitId becomes {7, 8}; for [] it never runs and VisitId becomes an empty
					// array.
					val = reader.ReadLong(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(val);
				}
				entity.VisitId = list.ToArray();
			}
		}

		private void ReadTotalAmountValue( StripeCheckoutDetailRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.TotalAmount = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPreviousBalanceValue( StripeCheckoutDetailRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.PreviousBalance = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCurrencyValue( StripeCheckoutDetailRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.Currency = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(JsonWriter writer, StripeCheckoutDetailRequest entity)
		{
			// A null entity is written as the JSON literal null rather than as an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Disposing o at the end of the using block closes the object, so every property write
			// must stay inside the block.
			using (var o = writer.OpenObject())
			{
			// Value-type properties such as ClientId are always written, so a default of 0 still
			// appears in the output. The reference-type properties below are omitted when null,
			// and reading that output back leaves them at whatever the new entity holds.
			var p0 = entity.ClientId; // Int64
			o.WritePropertyName("ClientId");
			writer.Write(p0);
			var p1 = entity.ChartNumber; // String
			if(p1 != null)
			{
				o.WritePropertyName("ChartNumber");
				writer.WriteStringValue(p1);
			}
			var p2 = entity.FirstName; // String
			if(p2 != null)
			{
				o.WritePropertyName("FirstName");
				writer.WriteStringValue(p2);
			}
			var p3 = entity.LastName; // String
			if(p3 != null)
			{
				o.WritePropertyName("LastName");
				writer.WriteStringValue(p3);
			}
			var p4 = entity.VisitId; // Int64[]
			if(p4 != null)
			{
				o.WritePropertyName("VisitId");
				// The array is written by hand: the first element has no separator and each later
				// one is prefixed by a comma. {7, 8} becomes [7,8] and an empty array becomes [].
				writer.Write('[');
				var enumerator = p4.GetEnumerator();
				if(enumerator.MoveNext())
				{
					writer.Write((long)enumerator.Current);
				}
				while(enumerator.MoveNext())
				{
					writer.Write(',');
					writer.Write((long)enumerator.Current);
				}
				writer.Write(']');
			}
			var p5 = entity.TotalAmount; // Double
			o.WritePropertyName("TotalAmount");
			// TotalAmount and PreviousBalance are doubles and, like ClientId, are written even
			// when zero.
			writer.Write(p5);
			var p6 = entity.PreviousBalance; // Double
			o.WritePropertyName("PreviousBalance");
			writer.Write(p6);
			var p7 = entity.Currency; // String
			if(p7 != null)
			{
				o.WritePropertyName("Currency");
				writer.WriteStringValue(p7);
			}
			}
		}
	}
}
