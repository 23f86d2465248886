#pragma warning disable
#nullable enable

using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Provides methods to serialize and deserialize IntervalData at compilation-time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_IntervalData_StaticJsonSerializer : IStaticSerializer<CALLAZA.Messenger.Client.IntervalData>, IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.IntervalData> _instance;
		private CALLAZAMessengerClient_IntervalData_StaticJsonSerializer() {}

		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.IntervalData> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_IntervalData_StaticJsonSerializer());


		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.IntervalData.Builder> _builder => CALLAZAMessengerClient_IntervalData_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// Deserializes into an object of type IntervalData.
		/// </summary>
		public global::CALLAZA.Messenger.Client.IntervalData Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var objectBuilder = _builder.Deserialize(reader, firstChar, out overChar);
			if (objectBuilder == null)
			{
				return null;
			}

			return objectBuilder.ToImmutable();
		}

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, value as global::CALLAZA.Messenger.Client.IntervalData);
		}

		/// <summary>
		/// Serializes an object of type IntervalData.
		/// </summary>
		public void Serialize(JsonWriter writer, global::CALLAZA.Messenger.Client.IntervalData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.Start.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFFZ", global::System.Globalization.CultureInfo.InvariantCulture);
				if (value != null)
				{
					objectWriter.WritePropertyName("start");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.End.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFFZ", global::System.Globalization.CultureInfo.InvariantCulture);
				if (value != null)
				{
					objectWriter.WritePropertyName("end");
					writer.WriteStringValue(value);
				}
			}
		}
	}
}
