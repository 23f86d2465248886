/*
 * Reads and writes nullable DateTime values. A null string maps to null and a missing value
 * becomes a JSON null; present values use the date-only helper layout.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers
{
	public class NullableDateTimeSerializer : ICustomTypeSerializer<DateTime?>
	{
		public DateTime? Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider)
		{
			reader.Validation().NotNull(nameof(reader));

			var value = reader.ReadString(firstChar, out overChar);

			// Only null maps to null; an empty or time-bearing string is passed to the parser and
			// throws FormatException.
			return value != null ? DateSerializerHelper.ParseDateTime(value) : default(DateTime?);
		}

		public void Write(JsonWriter writer, DateTime? value, IStaticSerializerProvider staticSerializerProvider)
		{
			writer.Validation().NotNull(nameof(writer));

			if (value.HasValue)
			{
				// Only the date part is written, so any time of day on the value is lost.
				var formattedValue = DateSerializerHelper.FormatDateTime(value.Value);
				writer.WriteStringValue(formattedValue);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}
}
