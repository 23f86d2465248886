#pragma warning disable
#nullable enable

using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Provides methods to serialize and deserialize MessageData at compilation-time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_MessageData_StaticJsonSerializer : IStaticSerializer<CALLAZA.Messenger.Client.MessageData>, IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessageData> _instance;
		private CALLAZAMessengerClient_MessageData_StaticJsonSerializer() {}

		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessageData> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_MessageData_StaticJsonSerializer());


		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessageData.Builder> _builder => CALLAZAMessengerClient_MessageData_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// Deserializes into an object of type MessageData.
		/// </summary>
		public global::CALLAZA.Messenger.Client.MessageData Deserialize(JsonReader reader, char firstChar, out char? overChar)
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
			Serialize(writer, value as global::CALLAZA.Messenger.Client.MessageData);
		}

		/// <summary>
		/// Serializes an object of type MessageData.
		/// </summary>
		public void Serialize(JsonWriter writer, global::CALLAZA.Messenger.Client.MessageData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using var objectWriter = writer.OpenObject();
			objectWriter.WritePropertyName("id"); writer.Write(entity.Id);
			{
				var value = entity.MessageGuid.ToString("D");
				if (value != null)
				{
					objectWriter.WritePropertyName("messageGuid");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.ClientPhone;
				if (value != null)
				{
					objectWriter.WritePropertyName("clientPhone");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.Date;
				if (value != null)
				{
					var temp = value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
					if (temp != null)
					{
						objectWriter.WritePropertyName("date");
						writer.WriteStringValue(temp);
					}
				}
			}
			objectWriter.WritePropertyName("isClientUser"); writer.Write(entity.IsRecipient);
			{
				var value = entity.Message;
				if (value != null)
				{
					objectWriter.WritePropertyName("message");
					writer.WriteStringValue(value);
				}
			}
			objectWriter.WritePropertyName("mosioUserId"); writer.Write(entity.UserId);
			{
				var value = CALLAZAMessengerClient_MessageStatus_StaticConverter.ToString(entity.Status);
				if (value != null)
				{
					objectWriter.WritePropertyName("status");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.Username;
				if (value != null)
				{
					objectWriter.WritePropertyName("username");
					writer.WriteStringValue(value);
				}
			}
			objectWriter.WritePropertyName("unreadCount"); writer.Write(entity.UnreadCount);
			{
				var value = entity.Media;
				if (value != null)
				{
					objectWriter.WritePropertyName("media");
					CALLAZAMessengerClient_MessageMediaData_StaticJsonSerializer.Instance.Serialize(writer, value);
				}
			}
			objectWriter.WritePropertyName("isFailed"); writer.Write(entity.IsFailed);
		}
	}
}
