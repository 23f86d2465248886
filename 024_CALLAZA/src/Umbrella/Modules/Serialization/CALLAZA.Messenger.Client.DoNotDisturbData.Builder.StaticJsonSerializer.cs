/*
 * Converts a DoNotDisturbData.Builder to and from JSON across nine properties: three strings, two
 * booleans, a nested IntervalData, two times of day and a list of DayOfWeek. On read, ReadProperty
 * matches each name without regard to case against _propertyMap and dispatches by index to one
 * Read…Value method, which assigns straight onto the builder. Unknown names are skipped, and a
 * property absent from the JSON leaves the builder's value as it was. SerializeCore writes the
 * keys in a fixed order and leaves out null or default values, except the two booleans, which are
 * always written. From and To travel as "HH:mm:ss.FFFFFFF" strings in both directions.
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
	public sealed class CALLAZAMessengerClient_DoNotDisturbData_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder>
	{
		// The instance.
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder> _instance = default;

		// Map from property name to internal index
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(9, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0 }, // __generated__id
			{ "TITLE", 1 }, // __generated__title
			{ "AUTOREPLY", 2 }, // __generated__autoReply
			{ "ISDONOTDISTURB", 3 }, // __generated__isDoNotDisturb
			{ "ISREPEATING", 4 }, // __generated__isRepeating
			{ "INTERVAL", 5 }, // __generated__interval
			{ "FROM", 6 }, // __generated__from
			{ "TO", 7 }, // __generated__to
			{ "DAYSOFWEEK", 8 }, // __generated__daysOfWeek
		};

		/// <summary>
		/// Warning 0618 is suppressed only around the call to the obsolete base constructor.
		/// </summary>
		public CALLAZAMessengerClient_DoNotDisturbData_Builder_StaticJsonSerializer()
#pragma warning disable 0618 // disable that entity is marked as obsolete
		    : base(false)
#pragma warning restore 0618
		{
		}

		/// <inheritdoc/>
		public static new Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_DoNotDisturbData_Builder_StaticJsonSerializer());

		/// <inheritdoc/>
		protected override void ReadProperty(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Each index from 0 to 8 matches one map entry. For example, "isDoNotDisturb" matches
			// "ISDONOTDISTURB", which gives 3 and calls ReadIsDoNotDisturbValue. Any name missing
			// from the map returns -1.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				{
					ReadIdValue(entity, reader, out overChar);
					break;
				}
				case 1:
				{
					ReadTitleValue(entity, reader, out overChar);
					break;
				}
				case 2:
				{
					ReadAutoReplyValue(entity, reader, out overChar);
					break;
				}
				case 3:
				{
					ReadIsDoNotDisturbValue(entity, reader, out overChar);
					break;
				}
				case 4:
				{
					ReadIsRepeatingValue(entity, reader, out overChar);
					break;
				}
				case 5:
				{
					ReadIntervalValue(entity, reader, out overChar);
					break;
				}
				case 6:
				{
					ReadFromValue(entity, reader, out overChar);
					break;
				}
				case 7:
				{
					ReadToValue(entity, reader, out overChar);
					break;
				}
				case 8:
				{
					ReadDaysOfWeekValue(entity, reader, out overChar);
					break;
				}
				default:
				{
					// Unmapped properties are consumed and discarded so that reading continues at
					// the next property.
					reader.SkipItem(out overChar);
					break;
				}
			}
		} // ReadProperty

		/// <summary>
		/// Id, Title and AutoReply take the reader's string as is, with no trimming or checking.
		/// </summary>
		private void ReadIdValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyIsStringBasedType
			// IfPropertyIsString
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// EndIf
		} // ReadIdValue

		private void ReadTitleValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyIsStringBasedType
			// IfPropertyIsString
			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// EndIf
		} // ReadTitleValue

		private void ReadAutoReplyValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyIsStringBasedType
			// IfPropertyIsString
			entity.AutoReply = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// EndIf
		} // ReadAutoReplyValue

		/// <summary>
		/// IsDoNotDisturb and IsRepeating are read as JSON booleans through ReadBoolean.
		/// </summary>
		private void ReadIsDoNotDisturbValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			// IfPropertyIsBoolean
			entity.IsDoNotDisturb = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			// EndIf
		} // ReadIsDoNotDisturbValue

		private void ReadIsRepeatingValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			// IfPropertyIsBoolean
			entity.IsRepeating = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			// EndIf
		} // ReadIsRepeatingValue

		/// <summary>
		/// Interval is parsed entirely by the IntervalData serializer, starting from the next
		/// non-whitespace character.
		/// </summary>
		private void ReadIntervalValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			// IfPropertyNotBaseTypes
			// IfPropertyNotBaseCollectionType
			// IfPropertyNotKeyValuePairs
			// IfPropertyNonCollection
			entity.Interval = CALLAZAMessengerClient_IntervalData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			// EndIf
		} // ReadIntervalValue

		private void ReadFromValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			// IfPropertyIsDateTimePropertyWithNormalFormat
			// IfPropertyIsDateTime
			{
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				// An empty or whitespace-only string leaves From unchanged instead of failing to
				// parse.
				if(!string.IsNullOrWhiteSpace(value))
				{
					// ParseExact with the invariant culture accepts "22:30:00" or "07:05:30.25",
					// since each F digit is optional. A string in another shape throws
					// FormatException. With no date in the format, the result carries the current
					// date.
					entity.From = System.DateTime.ParseExact(value, "HH:mm:ss.FFFFFFF", global::System.Globalization.CultureInfo.InvariantCulture);
				}
			}
			// EndIf
		} // ReadFromValue

		private void ReadToValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			// IfPropertyIsDateTimePropertyWithNormalFormat
			// IfPropertyIsDateTime
			{
				// To follows the same rules as From: blank input is ignored and a non-blank string
				// must match "HH:mm:ss.FFFFFFF".
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				if(!string.IsNullOrWhiteSpace(value))
				{
					entity.To = System.DateTime.ParseExact(value, "HH:mm:ss.FFFFFFF", global::System.Globalization.CultureInfo.InvariantCulture);
				}
			}
			// EndIf
		} // ReadToValue

		/// <summary>
		/// Days are read as strings and converted one by one through
		/// System_DayOfWeek_StaticConverter, then collected into an ImmutableList assigned once.
		/// </summary>
		private void ReadDaysOfWeekValue(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			// IfPropertyNotBaseTypes
			// IfCollectionIEnumerableOfSimpleType
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			// IfCollectionListStandardType
			var open = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A lone string instead of an array becomes a one-element list. Any other result from
			// OpenCollection leaves DaysOfWeek unchanged.
			if(open == JsonReaderExtension.CollectionType.Single)
			{
				var builder = global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek>.Empty.ToBuilder();
				
				var item = default(global::System.DayOfWeek);
				// OpenCollection has already consumed the first character of the lone value, and
				// the string read must start from it.
				var required = overChar.Value;
				var str = reader.ReadString(required, out overChar);
				// IfAppliesJsonConverterList
				item = System_DayOfWeek_StaticConverter.FromString(str);
				// EndIf
				
				builder.Add(item);
				
				
				entity.DaysOfWeek = builder.ToImmutable();
				
			}
			else if(open == JsonReaderExtension.CollectionType.Collection)
			{
				var builder = global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek>.Empty.ToBuilder();
				
				var item = default(global::System.DayOfWeek);
				// The loop ends at the closing bracket, so "[]" yields an empty list.
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					// The start character comes from overChar when the previous read left one
					// behind; otherwise the next non-whitespace character is read.
					var str = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					// IfAppliesJsonConverterList
					item = System_DayOfWeek_StaticConverter.FromString(str);
					// EndIf
					
					builder.Add(item);
				}
				
				
				entity.DaysOfWeek = builder.ToImmutable();
				
			}
			// EndIf
		} // ReadDaysOfWeekValue

		/// <inheritdoc/>
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder entity)
		{
			// A null builder is written as JSON null.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				// IfPropertyIsStringBasedType
				// IfPropertyIsString
				var id_value = entity.Id;
				// Each string key is written only when its value is non-null, so a missing Id,
				// Title or AutoReply produces no key at all.
				if(id_value != null)
				{
					objectWriter.WritePropertyName("id");
					writer.WriteStringValue(id_value);
				}
				// EndIf
				// IfPropertyIsStringBasedType
				// IfPropertyIsString
				var title_value = entity.Title;
				if(title_value != null)
				{
					objectWriter.WritePropertyName("title");
					writer.WriteStringValue(title_value);
				}
				// EndIf
				// IfPropertyIsStringBasedType
				// IfPropertyIsString
				var autoReply_value = entity.AutoReply;
				if(autoReply_value != null)
				{
					objectWriter.WritePropertyName("autoReply");
					writer.WriteStringValue(autoReply_value);
				}
				// EndIf
				// IfPropertyNonCustomSerializer
				// IfPropertyNotCustomConverter
				// IfPropertyIsBooleanBased
				var isDoNotDisturb_value = entity.IsDoNotDisturb;
				// IfPropertyIsBoolean
				objectWriter.WritePropertyName("isDoNotDisturb");
				// Booleans have no null check, so "isDoNotDisturb" and "isRepeating" are always
				// present, false included.
				writer.Write(isDoNotDisturb_value);
				
				// EndIf
				// IfPropertyNonCustomSerializer
				// IfPropertyNotCustomConverter
				// IfPropertyIsBooleanBased
				var isRepeating_value = entity.IsRepeating;
				// IfPropertyIsBoolean
				objectWriter.WritePropertyName("isRepeating");
				writer.Write(isRepeating_value);
				
				// EndIf
				// IfPropertyNotBaseTypes
				var interval_value = entity.Interval;
				// Interval is left out when it equals default(IntervalData); otherwise the
				// IntervalData serializer writes it as the "interval" value.
				if(interval_value != default(global::CALLAZA.Messenger.Client.IntervalData))
				{
					objectWriter.WritePropertyName("interval");
					CALLAZAMessengerClient_IntervalData_StaticJsonSerializer.Instance.Serialize(writer, interval_value);
				}
				// EndIf
				// IfPropertyNonCustomSerializer
				// IfPropertyNotCustomConverter
				// IfPropertyIsDateTimePropertyWithNormalFormat
				// IfPropertyIsDateTime
				{
					var from_value = entity.From;
					if(from_value != null)
					{
						// Only the time of day is written, with trailing zero fractions dropped.
						// For example, 07:05:30.250 gives "07:05:30.25" and 22:30:00 gives
						// "22:30:00", which ReadFromValue parses back.
						var value = from_value.Value.ToString("HH:mm:ss.FFFFFFF", global::System.Globalization.CultureInfo.InvariantCulture);
						if(value != null)
						{
							objectWriter.WritePropertyName("from");
							writer.WriteStringValue(value);
						}
					}
				}
				// EndIf
				// IfPropertyNonCustomSerializer
				// IfPropertyNotCustomConverter
				// IfPropertyIsDateTimePropertyWithNormalFormat
				// IfPropertyIsDateTime
				{
					var to_value = entity.To;
					if(to_value != null)
					{
						var value = to_value.Value.ToString("HH:mm:ss.FFFFFFF", global::System.Globalization.CultureInfo.InvariantCulture);
						if(value != null)
						{
							objectWriter.WritePropertyName("to");
							writer.WriteStringValue(value);
						}
					}
				}
				// EndIf
				// IfPropertyNotBaseTypes
				// IfCollectionIEnumerableOfSimpleType
				// IfPropertyNullableIsValueType
				// IfPropertyNotStringBased
				// IfCollectionListStandardType
				var daysOfWeek_value = entity.DaysOfWeek;
				// A null DaysOfWeek omits the key, while an empty list writes "daysOfWeek":[].
				if(daysOfWeek_value != null)
				{
					objectWriter.WritePropertyName("daysOfWeek");
					writer.Write('[');
					using (var enumerator = daysOfWeek_value.GetEnumerator())
					{
						// The first day is written bare and each later one is prefixed by ',',
						// which gives a comma-separated array with no trailing comma.
						if(enumerator.MoveNext())
						{
							{
								var item = enumerator.Current;
								// Each day is written as the converter's string form, matching
								// what ReadDaysOfWeekValue expects back.
								writer.WriteStringValue(System_DayOfWeek_StaticConverter.ToString(item));
							}
						
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								var item = enumerator.Current;
								writer.WriteStringValue(System_DayOfWeek_StaticConverter.ToString(item));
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
