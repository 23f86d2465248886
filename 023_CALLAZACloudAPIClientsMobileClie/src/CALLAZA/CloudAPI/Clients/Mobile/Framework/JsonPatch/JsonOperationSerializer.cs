/*
 * Converts the untyped value of a JSON Patch operation in both directions. Read dispatches on the
 * value's first character and recurses into objects and arrays, building dictionaries, lists,
 * strings, booleans and numbers. Write dispatches on the runtime type and recurses the same way,
 * and falls back to the provider's serializer for any other object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch
{
	/// <summary>
	/// Reads and writes the value of a JSON Patch operation, whatever its type: a JSON object is read as a dictionary,
	/// an array as a list; an entity is written with the serializer of its type.
	/// </summary>
	public class JsonOperationSerializer : ICustomTypeSerializer<object>
	{
		public object Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider)
		{
			switch (firstChar)
			{
				case '{':
					var properties = new Dictionary<string, object>();
					reader.OpenObject(firstChar, out overChar);
					string name = null;
					// name is passed by ref and refilled with each property's name; a repeated
					// name keeps its last value.
					while (reader.MoveToNextProperty(ref overChar, ref name, false))
					{
						// The value's first character is read here, whereas for arrays
						// MoveToNextCollectionItem leaves it in overChar.
						properties[name] = Read(reader, reader.ReadNonWhiteSpaceChar(), out overChar, staticSerializerProvider);
					}
					return properties;
				case '[':
					var items = new List<object>();
					reader.OpenCollection(firstChar, out overChar);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						items.Add(Read(reader, overChar.Value, out overChar, staticSerializerProvider));
					}
					return items;
				case '"':
					return reader.ReadString(firstChar, out overChar);
				case 't':
				case 'f':
					return reader.ReadBoolean(firstChar, out overChar);
				default:
					var text = reader.ReadString(firstChar, out overChar);
					// A null text is returned as null.
					if (text == null)
					{
						return null;
					}
					// Integers become long and other numbers double: "42" gives 42L and "4.2"
					// gives 4.2; text that parses as neither makes double.Parse throw.
					return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var integer)
						? (object)integer
						: double.Parse(text, CultureInfo.InvariantCulture);
			}
		}

		public void Write(JsonWriter writer, object value, IStaticSerializerProvider staticSerializerProvider)
		{
			switch (value)
			{
				case null:
					writer.WriteNullValue();
					break;
				case string text:
					writer.WriteStringValue(text);
					break;
				// bool is matched before IConvertible, whose ToString would write True instead of
				// a JSON boolean.
				case bool flag:
					writer.Write(flag);
					break;
				// Matched before IList and IConvertible, so a dictionary is always written as a
				// JSON object.
				case IDictionary<string, object> properties:
					using (var objectWriter = writer.OpenObject())
					{
						foreach (var property in properties)
						{
							objectWriter.WritePropertyName(property.Key);
							Write(writer, property.Value, staticSerializerProvider);
						}
					}
					break;
				case IList items:
					// Arrays are written by hand, with a comma before every item but the first.
					writer.Write('[');
					for (var i = 0; i < items.Count; i++)
					{
						if (i > 0)
						{
							writer.Write(',');
						}
						Write(writer, items[i], staticSerializerProvider);
					}
					writer.Write(']');
					break;
				case IConvertible number:
					// The invariant culture keeps a dot as the decimal separator, so 4.2 is
					// written 4.2 whatever the device's culture.
					writer.Write(number.ToString(CultureInfo.InvariantCulture));
					break;
				default:
					var json = new StringBuilder();
					((IObjectSerializer)staticSerializerProvider).WriteToString(value, value.GetType(), json);
					writer.Write(json.ToString());
					break;
			}
		}
	}
}
