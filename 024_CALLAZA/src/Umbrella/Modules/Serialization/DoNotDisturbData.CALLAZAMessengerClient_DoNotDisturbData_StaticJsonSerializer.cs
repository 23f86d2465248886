#pragma warning disable
#nullable enable

using System.Linq;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Provides methods to serialize and deserialize DoNotDisturbData at compilation-time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer : IStaticSerializer<CALLAZA.Messenger.Client.DoNotDisturbData>, IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbData> _instance;
		private CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer() {}

		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbData> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer());


		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder> _builder => CALLAZAMessengerClient_DoNotDisturbData_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// Deserializes into an object of type DoNotDisturbData.
		/// </summary>
		public global::CALLAZA.Messenger.Client.DoNotDisturbData Deserialize(JsonReader reader, char firstChar, out char? overChar)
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
			Serialize(writer, value as global::CALLAZA.Messenger.Client.DoNotDisturbData);
		}

		/// <summary>
		/// Serializes an object of type DoNotDisturbData.
		/// </summary>
		public void Serialize(JsonWriter writer, global::CALLAZA.Messenger.Client.DoNotDisturbData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.Id;
				if (value != null)
				{
					objectWriter.WritePropertyName("id");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.Title;
				if (value != null)
				{
					objectWriter.WritePropertyName("title");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.AutoReply;
				if (value != null)
				{
					objectWriter.WritePropertyName("autoReply");
					writer.WriteStringValue(value);
				}
			}
			objectWriter.WritePropertyName("isDoNotDisturb"); writer.Write(entity.IsDoNotDisturb);
			objectWriter.WritePropertyName("isRepeating"); writer.Write(entity.IsRepeating);
			{
				var value = entity.Interval;
				if (value != null)
				{
					objectWriter.WritePropertyName("interval");
					CALLAZAMessengerClient_IntervalData_StaticJsonSerializer.Instance.Serialize(writer, value);
				}
			}
			{
				var value = entity.From;
				if (value != null)
				{
					var temp = value.Value.ToString("HH:mm:ss.FFFFFFF", global::System.Globalization.CultureInfo.InvariantCulture);
					if (temp != null)
					{
						objectWriter.WritePropertyName("from");
						writer.WriteStringValue(temp);
					}
				}
			}
			{
				var value = entity.To;
				if (value != null)
				{
					var temp = value.Value.ToString("HH:mm:ss.FFFFFFF", global::System.Globalization.CultureInfo.InvariantCulture);
					if (temp != null)
					{
						objectWriter.WritePropertyName("to");
						writer.WriteStringValue(temp);
					}
				}
			}
			{
				var value = entity.DaysOfWeek;
				if (value != null)
				{
					objectWriter.WritePropertyName("daysOfWeek");
					writer.Write('[');
					{
						using (var e = value.GetEnumerator())
						{
							if (e.MoveNext())
							{
								writer.WriteStringValue(System_DayOfWeek_StaticConverter.ToString(e.Current));
								while (e.MoveNext())
								{
									{
										writer.Write(',');
										writer.WriteStringValue(System_DayOfWeek_StaticConverter.ToString(e.Current));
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
