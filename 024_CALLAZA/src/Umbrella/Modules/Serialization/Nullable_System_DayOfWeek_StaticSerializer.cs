using System;
using System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_System_DayOfWeek_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.DayOfWeek?>, global::Uno.Serialization.Json.IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.DayOfWeek?> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.DayOfWeek?> Instance
		{
			get { return _instance ?? (_instance = new Nullable_System_DayOfWeek_StaticSerializer()); }
		}

		private Nullable_System_DayOfWeek_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.DayOfWeek?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DayOfWeek? value)
		{
			if (value.HasValue)
			{
				writer.WriteStringValue(System_DayOfWeek_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.DayOfWeek? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return string.IsNullOrEmpty(value) ? (global::System.DayOfWeek?)null : System_DayOfWeek_StaticConverter.FromString(value);
		}
	}
}
