using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1648:InheritDocMustBeUsedWithInheritingClass", Justification="Generated Code")]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification="Generated Code")]
	[SuppressMessage("ReSharper", "UnusedParameter.Local")]
	[SuppressMessage("ReSharper", "RedundantUsingDirective")]
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_ConversationMessagesData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.Messenger.Client.ConversationMessagesData.Builder>
	{
		#pragma warning disable
		private static IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder> _instance = null;
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "NEXTPAGETOKEN", 0 },
			{ "ITEMS", 1 }
		};
		#pragma warning restore

		public CALLAZAMessengerClient_ConversationMessagesData_Builder_StaticJsonSerializer() :
			base(false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_ConversationMessagesData_Builder_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadNextPageTokenValue(entity, reader, out overChar);
					break;
				case 1:
					ReadMessagesValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadNextPageTokenValue(global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder entity, JsonReader reader, out char? overChar) => 
			entity.NextPageToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadMessagesValue(global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var col = ImmutableList.CreateBuilder<global::CALLAZA.Messenger.Client.MessageData>();
				global::CALLAZA.Messenger.Client.MessageData colVal = null;
				colVal = global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				col.Add(colVal);
				entity.Messages = col.ToImmutable();
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var col = ImmutableList.CreateBuilder<global::CALLAZA.Messenger.Client.MessageData>();
				global::CALLAZA.Messenger.Client.MessageData colVal = null;

				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					colVal = global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					col.Add(colVal);
				}
				entity.Messages = col.ToImmutable();
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				#pragma warning disable
				
				///////////////////////////////////////
				// string: NextPageToken
				///////////////////////////////////////
				{
					var val = entity.NextPageToken;
					if (val != null)
					{
						obj.WritePropertyName("nextPageToken");
						writer.WriteStringValue(val);
					}
				}
				///////////////////////////////////////
				// ImmutableList<global::CALLAZA.Messenger.Client.MessageData>: Messages
				///////////////////////////////////////
				{
					var val = entity.Messages;
					if (val != null)
					{
						obj.WritePropertyName("items");
						writer.Write('[');
						using (var enumerator = val.GetEnumerator())
						if (enumerator.MoveNext())
						{
							var currentVal = enumerator.Current;

							if (currentVal == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, currentVal);
							}

							while (enumerator.MoveNext())
							{
								writer.Write(',');

								currentVal = enumerator.Current;

								if (currentVal == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, currentVal);
								}
							}
						}
						writer.Write(']');
					}
				}
				#pragma warning restore
			}
		}
	}
}
