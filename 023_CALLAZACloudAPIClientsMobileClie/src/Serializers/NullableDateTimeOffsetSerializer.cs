/*
 * Reads and writes nullable offsets. A null string maps to null, and a missing value is written as
 * a JSON null. Present values use the same helper layout as the non-nullable serializer.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers
{
	public class NullableDateTimeOffsetSerializer : ICustomTypeSerializer<DateTimeOffset?>
	{
		public DateTimeOffset? Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider)
		{
			reader.Validation().NotNull(nameof(reader));

			var value = reader.ReadString(firstChar, out overChar);

			// Only null maps to null; an empty string still reaches the parser and throws
			// FormatException.
			return value != null ? DateSerializerHelper.ParseDateTimeOffset(value) : default(DateTimeOffset?);
		}

		public void Write(JsonWriter writer, DateTimeOffset? value, IStaticSerializerProvider staticSerializerProvider)
		{
			writer.Validation().NotNull(nameof(writer));

			if (value.HasValue)
			{
				var formattedValue = DateSerializerHelper.FormatDateTimeOffset(value.Value);
				writer.WriteStringValue(formattedValue);
			}
			else
			{
				// Without this branch a missing value would have no token written at all.
				writer.WriteNullValue();
			}
		}
	}
}
