#pragma warning disable
#nullable enable

using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Provides methods to serialize and deserialize MessageMediaData at compilation-time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_MessageMediaData_StaticJsonSerializer : IStaticSerializer<CALLAZA.Messenger.Client.MessageMediaData>, IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessageMediaData> _instance;
		private CALLAZAMessengerClient_MessageMediaData_StaticJsonSerializer() {}

		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessageMediaData> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_MessageMediaData_StaticJsonSerializer());


		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessageMediaData.Builder> _builder => CALLAZAMessengerClient_MessageMediaData_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// Deserializes into an object of type MessageMediaData.
		/// </summary>
		public global::CALLAZA.Messenger.Client.MessageMediaData Deserialize(JsonReader reader, char firstChar, out char? overChar)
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
			Serialize(writer, value as global::CALLAZA.Messenger.Client.MessageMediaData);
		}

		/// <summary>
		/// Serializes an object of type MessageMediaData.
		/// </summary>
		public void Serialize(JsonWriter writer, global::CALLAZA.Messenger.Client.MessageMediaData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.OriginalUrl;
				if (value != null)
				{
					objectWriter.WritePropertyName("originalUrl");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.ThumbnailUrl;
				if (value != null)
				{
					objectWriter.WritePropertyName("thumbnailUrl");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.ContentType;
				if (value != null)
				{
					objectWriter.WritePropertyName("contentType");
					writer.WriteStringValue(value);
				}
			}
			objectWriter.WritePropertyName("isLocalMedia"); writer.Write(entity.IsLocalMedia);
		}
	}
}
