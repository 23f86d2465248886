using System;
using System.CodeDom.Compiler;
using System.Globalization;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_DateTimeOffset_StaticSerializer : IStaticSerializer<DateTimeOffset?>
	{
		private static IStaticSerializer<DateTimeOffset?> _instance;

		public static IStaticSerializer<System.DateTimeOffset?> Instance => _instance ?? (_instance = new NullableOfSystem_DateTimeOffset_StaticSerializer());

		private NullableOfSystem_DateTimeOffset_StaticSerializer() { }

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public DateTimeOffset? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			DateTimeOffset? value = default(DateTimeOffset?);
			var parsedValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			
			if(!string.IsNullOrWhiteSpace(parsedValue))
			{
				value = System.DateTimeOffset.Parse(parsedValue, CultureInfo.InvariantCulture);
			}
			return value;
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (DateTimeOffset?)value);
		}

		public void Serialize(JsonWriter writer, DateTimeOffset? value)
		{
			if(value.HasValue)
			{
				writer.WriteStringValue(value.Value.ToString(CultureInfo.InvariantCulture));
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}
}
