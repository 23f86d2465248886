using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.Messenger.Client;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Represents a serializer able to serialize to and from JSON.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_ConversationsOverviewData_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder>
	{
		// The instance.
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder> _instance = default;

		// Map from property name to internal index
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "TOTALUNREAD", 0 }, // __generated__totalUnread
			{ "NEXTPAGETOKEN", 1 }, // __generated__nextPageToken
			{ "ITEMS", 2 }, // __generated__messages
		};

		/// <summary>
		/// Serializer for a page of the conversations overview: unread total, continuation token
		/// and messages.
		/// </summary>
		public CALLAZAMessengerClient_ConversationsOverviewData_Builder_StaticJsonSerializer()
#pragma warning disable 0618 // disable that entity is marked as obsolete
		    : base(false)
#pragma warning restore 0618
		{
		}

		/// <inheritdoc/>
		public static new Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_ConversationsOverviewData_Builder_StaticJsonSerializer());

		/// <inheritdoc/>
		protected override void ReadProperty(global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// "ITEMS" maps to Messages, so the JSON "items" array fills Messages.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				{
					ReadTotalUnreadValue(entity, reader, out overChar);
					break;
				}
				case 1:
				{
					ReadNextPageTokenValue(entity, reader, out overChar);
					break;
				}
				case 2:
				{
					ReadMessagesValue(entity, reader, out overChar);
					break;
				}
				default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		} // ReadProperty

		/// <summary>
		/// This is read as an integer token. A quoted number or a non-numeric value is handled by
		/// ReadInteger, not here.
		/// </summary>
		private void ReadTotalUnreadValue(global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			// IfPropertyIsInteger
			entity.TotalUnread = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			// EndIf
		} // ReadTotalUnreadValue

		/// <summary>
		/// A missing or null token leaves NextPageToken unset.
		/// </summary>
		private void ReadNextPageTokenValue(global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyIsStringBasedType
			// IfPropertyIsString
			entity.NextPageToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// EndIf
		} // ReadNextPageTokenValue

		private void ReadMessagesValue(global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNotBaseTypes
			// IfCollectionIEnumerableOfModel
			// IfCollectionListBase
			var open = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(open == JsonReaderExtension.CollectionType.Single)
			{
				var builder = global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>.Empty.ToBuilder();
				
				global::CALLAZA.Messenger.Client.MessageData item = default;
				var required = overChar.Value;
				item = CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Deserialize(reader, required, out overChar);
				builder.Add(item);
				
				
				entity.Messages = builder.ToImmutable();
				
			}
			else if(open == JsonReaderExtension.CollectionType.Collection)
			{
				var builder = global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>.Empty.ToBuilder();
				
				global::CALLAZA.Messenger.Client.MessageData item = default;
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					// Reuses any character that MoveToNextCollectionItem already consumed, so that
					// each message object starts at its opening brace.
					var required = overChar ?? reader.ReadNonWhiteSpaceChar();
					item = CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Deserialize(reader, required, out overChar);
					builder.Add(item);
				}
				
				
				entity.Messages = builder.ToImmutable();
				
			}
			// EndIf
		} // ReadMessagesValue

		/// <inheritdoc/>
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				// IfPropertyNonCustomSerializer
				// IfPropertyNotCustomConverter
				// IfPropertyIsIntegerBased
				var totalUnread_value = entity.TotalUnread;
				// IfPropertyIsInteger
				objectWriter.WritePropertyName("totalUnread");
				// The value is widened to long for the writer. totalUnread is always written, so a
				// count of 0 appears as "totalUnread":0.
				writer.Write((long)totalUnread_value);
				
				// EndIf
				// IfPropertyIsStringBasedType
				// IfPropertyIsString
				var nextPageToken_value = entity.NextPageToken;
				// When the token is null, "nextPageToken" is omitted rather than written as null.
				if(nextPageToken_value != null)
				{
					objectWriter.WritePropertyName("nextPageToken");
					writer.WriteStringValue(nextPageToken_value);
				}
				// EndIf
				// IfPropertyNotBaseTypes
				// IfCollectionIEnumerableOfModel
				// IfCollectionListBase
				var messages_value = entity.Messages;
				if(messages_value != null)
				{
					// The key must stay "items" to match the read map.
					objectWriter.WritePropertyName("items");
					writer.Write('[');
					using (var enumerator = messages_value.GetEnumerator())
					{
						if(enumerator.MoveNext())
						{
							{
								var item = enumerator.Current;
								// Null messages are written as null, which keeps each message at
								// its index.
								if(item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, item);
								}
							}
						
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								var item = enumerator.Current;
								if(item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, item);
								}
							}
						}
					}
					writer.Write(']');
				}
				// EndIf
			}
		}
	}
}
