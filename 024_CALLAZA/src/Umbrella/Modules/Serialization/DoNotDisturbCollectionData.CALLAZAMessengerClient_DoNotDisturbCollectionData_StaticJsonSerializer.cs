#pragma warning disable
#nullable enable

using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Provides methods to serialize and deserialize DoNotDisturbCollectionData at compilation-time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_DoNotDisturbCollectionData_StaticJsonSerializer : IStaticSerializer<CALLAZA.Messenger.Client.DoNotDisturbCollectionData>, IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData> _instance;
		private CALLAZAMessengerClient_DoNotDisturbCollectionData_StaticJsonSerializer() {}

		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_DoNotDisturbCollectionData_StaticJsonSerializer());


		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder> _builder => CALLAZAMessengerClient_DoNotDisturbCollectionData_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// Deserializes into an object of type DoNotDisturbCollectionData.
		/// </summary>
		public global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData Deserialize(JsonReader reader, char firstChar, out char? overChar)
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
			Serialize(writer, value as global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData);
		}

		/// <summary>
		/// Serializes an object of type DoNotDisturbCollectionData.
		/// </summary>
		public void Serialize(JsonWriter writer, global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.DoNotDisturbs;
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
									CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer.Instance.Serialize(writer, temp1);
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
											CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer.Instance.Serialize(writer, temp2);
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
