using System;
using System.CodeDom.Compiler;
using System.Globalization;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_TimeSpan_StaticSerializer : IStaticSerializer<TimeSpan?>
	{
		private static IStaticSerializer<TimeSpan?> _instance;

		public static IStaticSerializer<TimeSpan?> Instance => _instance ?? (_instance = new NullableOfSystem_TimeSpan_StaticSerializer());

		private NullableOfSystem_TimeSpan_StaticSerializer() { }

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public TimeSpan? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			TimeSpan? value = default(TimeSpan?);
			var parsedValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			if (!string.IsNullOrWhiteSpace(parsedValue))
			{
				value = TimeSpan.Parse(parsedValue, CultureInfo.InvariantCulture);
			}
			return value;
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (TimeSpan?)value);
		}

		public void Serialize(JsonWriter writer, TimeSpan? value)
		{
			if(value.HasValue)
			{
				writer.WriteStringValue(value.Value.ToString());
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}
}
