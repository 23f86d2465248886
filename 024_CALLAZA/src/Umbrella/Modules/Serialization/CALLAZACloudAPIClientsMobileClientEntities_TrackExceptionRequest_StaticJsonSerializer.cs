/*
 * Reads and writes exception tracking requests as JSON, combining plain string fields with two
 * values handled by other serializers. ReadProperty resolves names case-insensitively through
 * _propertyMap. The four device and version strings are read directly, the date is parsed by the
 * DateTimeOffset custom serializer, and the nested exception object is parsed by the
 * SerializableException serializer; all share the same reader and pass along overChar.
 * SerializeCore mirrors this: it always writes Date and writes the strings and Exception only when
 * non-null. Instance caches one shared serializer.
 */
namespace Umbrella.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using Date = System.DateTimeOffset;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

	/// <summary>
	/// Json serializer for <see cref="CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.TrackExceptionRequest" />.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntities_TrackExceptionRequest_StaticJsonSerializer : StaticJsonSerializerBase<TrackExceptionRequest>
	{
		/// <summary>
		/// Backing field for Instance; it stays null until the first access creates the serializer.
		/// </summary>
		private static IStaticSerializer<TrackExceptionRequest> _instance;

		/// <summary>
		/// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntities_TrackExceptionRequest_StaticJsonSerializer" /> class.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntities_TrackExceptionRequest_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the static deserializer
		/// </summary>
		public static IStaticSerializer<TrackExceptionRequest> Instance
			=> _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntities_TrackExceptionRequest_StaticJsonSerializer());

		/// <summary>
		/// Six entries whose indexes must match the cases in ReadProperty. "date" and "Date" both
		/// resolve to 4 because of the OrdinalIgnoreCase comparer.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new Dictionary<string, int>(6, StringComparer.OrdinalIgnoreCase) {{"DEVICETYPE", 0}, {"DEVICEID", 1}, {"APPVERSION", 2}, {"OSVERSION", 3}, {"DATE", 4}, {"EXCEPTION", 5}
		};

		/// <inheritdoc />
		protected override void ReadProperty(TrackExceptionRequest entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadDeviceTypeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadDeviceIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadAppVersionValue(entity, reader, out overChar);
					break;
				case 3:
					ReadOsVersionValue(entity, reader, out overChar);
					break;
				case 4:
					ReadDateValue(entity, reader, out overChar);
					break;
				case 5:
					ReadExceptionValue(entity, reader, out overChar);
					break;
				default:
					// An unknown property's value is consumed whole, so reading continues at the
					// next property.
					reader.SkipItem(out overChar);
					break;
			}
		}


		private void ReadDeviceTypeValue( TrackExceptionRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.DeviceType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDeviceIdValue( TrackExceptionRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.DeviceId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppVersionValue( TrackExceptionRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.AppVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOsVersionValue( TrackExceptionRequest entity, JsonReader reader, out Char? overChar )
		{
			entity.OsVersion = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDateValue( TrackExceptionRequest entity, JsonReader reader, out Char? overChar )
		{
			// The date format is whatever the custom DateTimeOffset serializer reads; this method
			// only hands it the reader and the first non-whitespace character.
			entity.Date = CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadExceptionValue( TrackExceptionRequest entity, JsonReader reader, out Char? overChar )
		{
			// The nested object is parsed by its own serializer from the same reader. Its overChar
			// becomes this property's overChar, so reading resumes right after the nested object.
			entity.Exception = CALLAZACloudAPIClientsMobileClientEntities_SerializableException_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(JsonWriter writer, TrackExceptionRequest entity)
		{
			// A null request is written as null rather than as an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Disposing o closes the object, so every property write must stay inside this block.
			using (var o = writer.OpenObject())
			{
			var p0 = entity.DeviceType; // String
			if(p0 != null)
			{
				o.WritePropertyName("DeviceType");
				writer.WriteStringValue(p0);
			}
			var p1 = entity.DeviceId; // String
			if(p1 != null)
			{
				o.WritePropertyName("DeviceId");
				writer.WriteStringValue(p1);
			}
			var p2 = entity.AppVersion; // String
			if(p2 != null)
			{
				o.WritePropertyName("AppVersion");
				writer.WriteStringValue(p2);
			}
			var p3 = entity.OsVersion; // String
			if(p3 != null)
			{
				o.WritePropertyName("OsVersion");
				writer.WriteStringValue(p3);
			}
			// DateTimeOffset is a struct, so Date is always written, even when it was never set
			// and holds its default.
			var p4 = entity.Date; // DateTimeOffset
			o.WritePropertyName("Date");
			CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, p4);
			var p5 = entity.Exception; // SerializableException
			// A null Exception is left out of the output entirely rather than written as null, so
			// reading it back leaves Exception unset.
			if(p5 != null)
			{
				o.WritePropertyName("Exception");
				CALLAZACloudAPIClientsMobileClientEntities_SerializableException_StaticJsonSerializer.Instance.Serialize(writer, p5);
			}
			}
		}
	}
}
