/*
 * Reads and writes non-nullable DateTime values in JSON as date-only strings through the helper.
 * The time of day is dropped on write and comes back as midnight on read.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers
{
	public class DateTimeSerializer : ICustomTypeSerializer<DateTime>
	{
		public DateTime Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider)
		{
			reader.Validation().NotNull(nameof(reader));

			// A null string from the token is rejected by ParseDateTime's validation instead of
			// mapping to a default.
			var value = reader.ReadString(firstChar, out overChar);

			return DateSerializerHelper.ParseDateTime(value);
		}

		public void Write(JsonWriter writer, DateTime value, IStaticSerializerProvider staticSerializerProvider)
		{
			writer.Validation().NotNull(nameof(writer));

			var formattedValue = DateSerializerHelper.FormatDateTime(value);

			writer.WriteStringValue(formattedValue);
		}
	}

}
