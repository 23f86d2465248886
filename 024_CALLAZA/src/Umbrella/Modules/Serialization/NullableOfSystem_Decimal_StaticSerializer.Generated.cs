using System.CodeDom.Compiler;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Decimal_StaticSerializer : IStaticSerializer<decimal?>
	{
		private static IStaticSerializer<decimal?> _instance;

		public static IStaticSerializer<decimal?> Instance => _instance ?? (_instance = new NullableOfSystem_Decimal_StaticSerializer());

		private NullableOfSystem_Decimal_StaticSerializer() { }

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public decimal? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			decimal? value = default(decimal?);
			value = JsonReaderExtension.ReadNullableDecimal(reader, firstChar, out  overChar);
			return value;
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (decimal?)value);
		}

		public void Serialize(JsonWriter writer, decimal? value)
		{
			if(value.HasValue)
			{
				writer.Write(value.Value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}
}
