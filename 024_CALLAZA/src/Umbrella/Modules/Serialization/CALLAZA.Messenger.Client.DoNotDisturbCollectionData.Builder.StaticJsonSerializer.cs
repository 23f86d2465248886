/*
 * Converts a DoNotDisturbCollectionData.Builder to and from JSON, mapping its DoNotDisturbs list
 * to an "items" array. Each element is delegated to
 * CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer.Instance, so element layout lives
 * in that class. On read, a lone object is accepted as well as an array, and both cases are
 * collected in an ImmutableList builder before a single assignment to DoNotDisturbs. The overChar
 * out-parameter carries a character the reader has already consumed past a value, or null, and
 * every step resumes from it.
 */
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
	public sealed class CALLAZAMessengerClient_DoNotDisturbCollectionData_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder>
	{
		// The instance.
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder> _instance = default;

		// Map from property name to internal index
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ITEMS", 0 }, // __generated__doNotDisturbs
		};

		public CALLAZAMessengerClient_DoNotDisturbCollectionData_Builder_StaticJsonSerializer()
#pragma warning disable 0618 // disable that entity is marked as obsolete
		    : base(false)
#pragma warning restore 0618
		{
		}

		/// <inheritdoc/>
		public static new Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_DoNotDisturbCollectionData_Builder_StaticJsonSerializer());

		/// <inheritdoc/>
		protected override void ReadProperty(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// The JSON key is "items" and does not match the property name. Because the map
			// ignores case, "items" and "Items" both resolve to 0, and any other name falls to -1.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				{
					ReadDoNotDisturbsValue(entity, reader, out overChar);
					break;
				}
				default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		} // ReadProperty

		private void ReadDoNotDisturbsValue(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNotBaseTypes
			// IfCollectionIEnumerableOfModel
			// IfCollectionListBase
			var open = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A value that is not an array is treated as a one-element list. Any other result from
			// OpenCollection leaves DoNotDisturbs unchanged.
			if(open == JsonReaderExtension.CollectionType.Single)
			{
				var builder = global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>.Empty.ToBuilder();
				
				global::CALLAZA.Messenger.Client.DoNotDisturbData item = default;
				// OpenCollection has already consumed the item's first character, so it must be
				// present in overChar. A null here would throw InvalidOperationException.
				var required = overChar.Value;
				item = CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer.Instance.Deserialize(reader, required, out overChar);
				builder.Add(item);
				
				
				// The list is built in a builder and assigned once, so the entity never sees a
				// partly filled list.
				entity.DoNotDisturbs = builder.ToImmutable();
				
			}
			else if(open == JsonReaderExtension.CollectionType.Collection)
			{
				var builder = global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>.Empty.ToBuilder();
				
				global::CALLAZA.Messenger.Client.DoNotDisturbData item = default;
				// MoveToNextCollectionItem advances past separators using overChar and stops at
				// the end of the array. An empty array "[]" therefore yields an empty list, not
				// null.
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					// When the previous item left no character behind, the next non-whitespace
					// character is read to find where this item starts.
					var required = overChar ?? reader.ReadNonWhiteSpaceChar();
					item = CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer.Instance.Deserialize(reader, required, out overChar);
					builder.Add(item);
				}
				
				
				entity.DoNotDisturbs = builder.ToImmutable();
				
			}
			// EndIf
		} // ReadDoNotDisturbsValue

		/// <inheritdoc/>
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				// IfPropertyNotBaseTypes
				// IfCollectionIEnumerableOfModel
				// IfCollectionListBase
				var doNotDisturbs_value = entity.DoNotDisturbs;
				// A null list omits the "items" key, while an empty list writes "items":[].
				if(doNotDisturbs_value != null)
				{
					objectWriter.WritePropertyName("items");
					writer.Write('[');
					using (var enumerator = doNotDisturbs_value.GetEnumerator())
					{
						// The first element is written without a comma and each later one is
						// prefixed by ','. For three items this gives [a,b,c].
						if(enumerator.MoveNext())
						{
							{
								var item = enumerator.Current;
								// A null element is kept as a JSON null, so the array keeps its
								// length and positions.
								if(item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer.Instance.Serialize(writer, item);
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
									CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer.Instance.Serialize(writer, item);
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
