using System.CodeDom.Compiler;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Boolean_StaticSerializer : IStaticSerializer<bool?>
	{
		private static IStaticSerializer<bool?> _instance;

		public static IStaticSerializer<bool?> Instance => _instance ?? (_instance = new NullableOfSystem_Boolean_StaticSerializer());

		private NullableOfSystem_Boolean_StaticSerializer() { }

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public bool? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			bool? value = default(bool?);
			value = JsonReaderExtension.ReadNullableBoolean(reader, firstChar, out  overChar);
			return value;
		}
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (bool?)value);
		}

		public void Serialize(JsonWriter writer, bool? value)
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
