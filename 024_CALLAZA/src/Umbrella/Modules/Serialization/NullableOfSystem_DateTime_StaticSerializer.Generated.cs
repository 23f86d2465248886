using System;
using System.CodeDom.Compiler;
using System.Globalization;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_DateTime_StaticSerializer : IStaticSerializer<DateTime?>
	{
		private static IStaticSerializer<DateTime?> _instance;

		public static IStaticSerializer<System.DateTime?> Instance => _instance ?? (_instance = new NullableOfSystem_DateTime_StaticSerializer());

		private NullableOfSystem_DateTime_StaticSerializer() { }

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public DateTime? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			DateTime? value = default(DateTime?);
			var parsedValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			
			if(!string.IsNullOrWhiteSpace(parsedValue))
			{
				value = System.DateTime.Parse(parsedValue, CultureInfo.InvariantCulture);
			}
			return value;
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (DateTime?)value);
		}

		public void Serialize(JsonWriter writer, DateTime? value)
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
