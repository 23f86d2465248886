/*
 * Plugs the helper's offset layout into the JSON serializer. Read takes the next string token and
 * parses it; Write formats the value and emits it as a JSON string.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers
{
	public class DateTimeOffsetSerializer :ICustomTypeSerializer<DateTimeOffset>
	{
		public DateTimeOffset Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider)
		{
			reader.Validation().NotNull(nameof(reader));

			// If the token yields null, the helper's null check throws rather than returning a
			// default, unlike the nullable serializer.
			var value = reader.ReadString(firstChar, out overChar);

			return DateSerializerHelper.ParseDateTimeOffset(value);
		}

		public void Write(JsonWriter writer, DateTimeOffset value, IStaticSerializerProvider staticSerializerProvider)
		{
			writer.Validation().NotNull(nameof(writer));

			var formattedValue = DateSerializerHelper.FormatDateTimeOffset(value);

			writer.WriteStringValue(formattedValue);
		}
	}
}
