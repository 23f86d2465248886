#pragma warning disable
#nullable enable

using System;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Provides methods to serialize and deserialize MessengerClientError at compilation-time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_MessengerClientError_StaticJsonSerializer : IStaticSerializer<CALLAZA.Messenger.Client.MessengerClientError>, IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessengerClientError> _instance;
		private CALLAZAMessengerClient_MessengerClientError_StaticJsonSerializer() {}

		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessengerClientError> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_MessengerClientError_StaticJsonSerializer());


		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessengerClientError.Builder> _builder => CALLAZAMessengerClient_MessengerClientError_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// Deserializes into an object of type MessengerClientError.
		/// </summary>
		public global::CALLAZA.Messenger.Client.MessengerClientError Deserialize(JsonReader reader, char firstChar, out char? overChar)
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
			Serialize(writer, value as global::CALLAZA.Messenger.Client.MessengerClientError);
		}

		/// <summary>
		/// Serializes an object of type MessengerClientError.
		/// </summary>
		public void Serialize(JsonWriter writer, global::CALLAZA.Messenger.Client.MessengerClientError entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.Detail;
				if (value != null)
				{
					objectWriter.WritePropertyName("detail");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.Errors;
				if (value != null)
				{
					objectWriter.WritePropertyName("errors");
					writer.Write('{');
					{
						using (var e = value.GetEnumerator())
						{
							if (e.MoveNext())
							{
								JsonWriterExtensions.WritePropertyName(writer,e.Current.Key);
								var temp1 = e.Current.Value;
								if (temp1 != null)
								{
									writer.Write('[');
									{
										using (var e1 = ((global::System.Collections.Generic.IEnumerable<string>)temp1).GetEnumerator())
										{
											if (e1.MoveNext())
											{
												writer.WriteStringValue(e1.Current);
												while (e1.MoveNext())
												{
													{
														writer.Write(',');
														writer.WriteStringValue(e1.Current);
													}
												}
											}
										}
									}
									writer.Write(']');
								}
								else
								{
									writer.WriteNullValue();
								}
								while (e.MoveNext())
								{
									{
										writer.Write(',');
										JsonWriterExtensions.WritePropertyName(writer,e.Current.Key);
										var temp2 = e.Current.Value;
										if (temp2 != null)
										{
											writer.Write('[');
											{
												using (var e1 = ((global::System.Collections.Generic.IEnumerable<string>)temp2).GetEnumerator())
												{
													if (e1.MoveNext())
													{
														writer.WriteStringValue(e1.Current);
														while (e1.MoveNext())
														{
															{
																writer.Write(',');
																writer.WriteStringValue(e1.Current);
															}
														}
													}
												}
											}
											writer.Write(']');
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
					writer.Write('}');
				}
			}
			{
				var value = entity.Status;
				if (value != null)
				{
					objectWriter.WritePropertyName("status"); writer.Write(value.Value);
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
				var value = entity.Type;
				if (value != null)
				{
					objectWriter.WritePropertyName("type");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.ReadableId;
				if (value != null)
				{
					objectWriter.WritePropertyName("readableId");
					writer.WriteStringValue(value);
				}
			}
		}
	}
}
