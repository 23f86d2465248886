#pragma warning disable
#nullable enable

using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Provides methods to serialize and deserialize ConversationsOverviewData at compilation-time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_ConversationsOverviewData_StaticJsonSerializer : IStaticSerializer<CALLAZA.Messenger.Client.ConversationsOverviewData>, IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationsOverviewData> _instance;
		private CALLAZAMessengerClient_ConversationsOverviewData_StaticJsonSerializer() {}

		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationsOverviewData> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_ConversationsOverviewData_StaticJsonSerializer());


		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder> _builder => CALLAZAMessengerClient_ConversationsOverviewData_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// Deserializes into an object of type ConversationsOverviewData.
		/// </summary>
		public global::CALLAZA.Messenger.Client.ConversationsOverviewData Deserialize(JsonReader reader, char firstChar, out char? overChar)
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
			Serialize(writer, value as global::CALLAZA.Messenger.Client.ConversationsOverviewData);
		}

		/// <summary>
		/// Serializes an object of type ConversationsOverviewData.
		/// </summary>
		public void Serialize(JsonWriter writer, global::CALLAZA.Messenger.Client.ConversationsOverviewData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using var objectWriter = writer.OpenObject();
			objectWriter.WritePropertyName("totalUnread"); writer.Write(entity.TotalUnread);
			{
				var value = entity.NextPageToken;
				if (value != null)
				{
					objectWriter.WritePropertyName("nextPageToken");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.Messages;
				if (value != null)
				{
					objectWriter.WritePropertyName("items");
					writer.Write('[');
					{
						using (var e = value.GetEnumerator())
						{
							if (e.MoveNext())
							{
								var temp1 = e.Current;
								if (temp1 != null)
								{
									CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, temp1);
								}
								else
								{
									writer.WriteNullValue();
								}
								while (e.MoveNext())
								{
									{
										writer.Write(',');
										var temp2 = e.Current;
										if (temp2 != null)
										{
											CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, temp2);
										}
										else
										{
											writer.WriteNullValue();
										}
									}
								}
							}
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
