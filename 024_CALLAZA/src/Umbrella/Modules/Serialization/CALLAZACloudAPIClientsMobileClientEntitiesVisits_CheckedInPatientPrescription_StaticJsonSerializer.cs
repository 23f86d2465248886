/*
 * Reads and writes a checked-in patient prescription as a JSON object with seven properties. On
 * read, ReadProperty looks up the incoming property name in a case-insensitive table, and the
 * matching numbered case parses one value into the entity; unknown names are skipped. On write,
 * SerializeCore emits one object in a fixed order, leaves out nullable properties that hold null,
 * and always writes NeverExpires and Id. Both date properties are read and written through the
 * same shared nullable DateTimeOffset serializer, so their JSON format is defined there.
 */
using System;
using System.Collections.Immutable;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_CheckedInPatientPrescription_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription>
	{
		/// <summary>
		/// Cached singleton, created on first use of Instance; there is no lock, so two threads
		/// racing on first access can each build one and the last assignment wins.
		/// </summary>
		private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription> _instance;

		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_CheckedInPatientPrescription_StaticJsonSerializer()
			: base(false)
		{
		}

		public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_CheckedInPatientPrescription_StaticJsonSerializer());

		/// <summary>
		/// The comparer is OrdinalIgnoreCase, so "refillCount" and "RefillCount" both map to 0 even
		/// though the keys are upper case. The numbers must stay in step with the cases in
		/// ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(7, StringComparer.OrdinalIgnoreCase)
		{
			{ "REFILLCOUNT", 0 },
			{ "REFILLEXPIRATION", 1 },
			{ "INSTRUCTIONS", 2 },
			{ "PRODUCTEXPIRATION", 3 },
			{ "NEVEREXPIRES", 4 },
			{ "DIN", 5 },
			{ "ID", 6 },
		};

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// A name not in the table yields -1 and falls to the default case. For example,
			// "Dosage" gives -1, and SkipItem consumes its whole value so that reading can
			// continue with the next property.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadRefillCountValue(entity, reader, out overChar); break;
				case 1: ReadRefillExpirationValue(entity, reader, out overChar); break;
				case 2: ReadInstructionsValue(entity, reader, out overChar); break;
				case 3: ReadProductExpirationValue(entity, reader, out overChar); break;
				case 4: ReadNeverExpiresValue(entity, reader, out overChar); break;
				case 5: ReadDINValue(entity, reader, out overChar); break;
				case 6: ReadIdValue(entity, reader, out overChar); break;
				default: reader.SkipItem(out overChar); break;

			}
		}
		/// <summary>
		/// Each value reader first takes the value's first non-whitespace character, hands it to
		/// the typed parse call, and passes that call's overChar back out to the caller.
		/// </summary>
		private void ReadRefillCountValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity, JsonReader reader, out char? overChar)
		{
			// Parsed as a nullable integer, so a JSON null sets RefillCount to null.
			entity.RefillCount = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadRefillExpirationValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity, JsonReader reader, out char? overChar)
		{
			// Date parsing is delegated to the shared custom serializer, which is also used for
			// ProductExpiration and for writing both dates.
			entity.RefillExpiration = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadInstructionsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity, JsonReader reader, out char? overChar)
		{
			entity.Instructions = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadProductExpirationValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity, JsonReader reader, out char? overChar)
		{
			entity.ProductExpiration = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadNeverExpiresValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity, JsonReader reader, out char? overChar)
		{
			entity.NeverExpires = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadDINValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity, JsonReader reader, out char? overChar)
		{
			entity.DIN = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity, JsonReader reader, out char? overChar)
		{
			// Id is parsed as a non-nullable long.
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription entity)
		{
			// A null entity becomes a JSON null rather than an empty object.
			if (entity is null)
			{
				writer.WriteNullValue();
			}
			else
			{
				// Disposing the object writer at the end of the using block closes the object
				// after the last property.
				using (var objectWriter = writer.OpenObject())
				{
					// The pattern match skips a null RefillCount, and the int is widened to long
					// for the writer. For example, 3 is written as "RefillCount":3, and null
					// leaves the property out entirely.
					if(entity.RefillCount is int RefillCountValue)
					{
						objectWriter.WritePropertyName("RefillCount");
						writer.Write((long)RefillCountValue);
					}
					if(entity.RefillExpiration is DateTimeOffset RefillExpirationValue)
					{
						objectWriter.WritePropertyName("RefillExpiration");
						CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, RefillExpirationValue);
					}
					if(entity.Instructions is string InstructionsValue)
					{
						objectWriter.WritePropertyName("Instructions");
						writer.WriteStringValue(InstructionsValue);
					}
					if(entity.ProductExpiration is DateTimeOffset ProductExpirationValue)
					{
						objectWriter.WritePropertyName("ProductExpiration");
						CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, ProductExpirationValue);
					}
					// NeverExpires is a non-nullable value here and is always written, even when
					// false.
					objectWriter.WritePropertyName("NeverExpires");
					writer.Write(entity.NeverExpires);
					if(entity.DIN is string DINValue)
					{
						objectWriter.WritePropertyName("DIN");
						writer.WriteStringValue(DINValue);
					}
					// Id has no null check and is written in every object, so it closes each
					// serialized prescription.
					objectWriter.WritePropertyName("Id");
					writer.Write(entity.Id);
				}
			}
		}
	}
}
