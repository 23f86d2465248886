/*
 * Reads and writes the client-error builder as a JSON object with detail, errors, status, title,
 * type and readableId. ReadProperty sends each key through the case-insensitive table to a field
 * reader. The errors value is the nested one: it is read into an immutable dictionary that maps
 * each key to a string array. SerializeCore writes a field only when it is non-null. It writes the
 * errors object by hand, placing its braces, brackets and commas directly instead of using
 * objectWriter.
 */
#nullable disable
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZAMessengerClient_MessengerClientError_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.Messenger.Client.MessengerClientError.Builder>
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessengerClientError.Builder> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
        static CALLAZAMessengerClient_MessengerClientError_Builder_StaticJsonSerializer()
        {
            // Six entries and a capacity of 6. Case numbers 0 to 5 must match the switch in
            // ReadProperty.
            global::System.Collections.Generic.Dictionary<string, int> propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(6, global::System.StringComparer.OrdinalIgnoreCase);
            propertyMap.Add("DETAIL", 0);
            propertyMap.Add("ERRORS", 1);
            propertyMap.Add("STATUS", 2);
            propertyMap.Add("TITLE", 3);
            propertyMap.Add("TYPE", 4);
            propertyMap.Add("READABLEID", 5);
            _propertyMap = propertyMap;
        }
        public CALLAZAMessengerClient_MessengerClientError_Builder_StaticJsonSerializer() : base(false)
        {
        }
        /// <summary>
        /// Built on first access and reused after that.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessengerClientError.Builder> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_MessengerClientError_Builder_StaticJsonSerializer());
        protected override void ReadProperty(global::CALLAZA.Messenger.Client.MessengerClientError.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Names missing from the table give -1 and are skipped with SkipItem, so extra keys in
            // an error payload are ignored.
            switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault((global::System.Collections.Generic.IDictionary<string, int>)_propertyMap, propertyName, -1))
            {
                case 0:
                    ReadDetailValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadErrorsValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadStatusValue(entity, reader, out overChar);
                    break;
                case 3:
                    ReadTitleValue(entity, reader, out overChar);
                    break;
                case 4:
                    ReadTypeValue(entity, reader, out overChar);
                    break;
                case 5:
                    ReadReadableIdValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }
        private void ReadDetailValue(global::CALLAZA.Messenger.Client.MessengerClientError.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Detail, Title, Type and ReadableId store the read string as it is, with no blank
            // check.
            entity.Detail = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadErrorsValue(global::CALLAZA.Messenger.Client.MessengerClientError.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // If OpenObject reports no object, Errors keeps its previous value. Otherwise a fresh
            // builder collects every key before anything is stored, so a second errors key in the
            // same payload replaces the first one rather than merging with it.
            if (reader.OpenObject(reader.ReadNonWhiteSpaceChar(), out overChar))
            {
                global::System.Collections.Immutable.ImmutableDictionary<string, string[]>.Builder localValue = global::System.Collections.Immutable.ImmutableDictionary.CreateBuilder<string, string[]>();
                string propertyName = null;
                // Each pass puts the next key in propertyName. Values are assigned through the
                // indexer, so a repeated key keeps its last array instead of throwing, as Add
                // would.
                while (reader.MoveToNextProperty(ref overChar, ref propertyName, false))
                {
                    global::Uno.Serialization.Json.JsonReaderExtension.CollectionType type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
                    // A bare value is accepted where an array would be, so {"name":"x"} stores
                    // name as ["x"]. The value's first character is already in overChar at this
                    // point, which is why overChar.Value goes straight to ReadString.
                    if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
                    {
                        global::System.Collections.Generic.List<string> values = new global::System.Collections.Generic.List<string>();
                        string value;
                        value = reader.ReadString(overChar.Value, out overChar);
                        values.Add(value);
                        localValue[propertyName] = values.ToArray();
                    }
                    else
                    {
                        // An array such as {"name":["a","b"]} stores ["a","b"], and [] stores an
                        // empty array. Any other collection type adds no entry for that key.
                        if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
                        {
                            global::System.Collections.Generic.List<string> list0 = new global::System.Collections.Generic.List<string>();
                            string item0 = null;
                            while (reader.MoveToNextCollectionItem(ref overChar))
                            {
                                // After MoveToNextCollectionItem, overChar may already hold the
                                // item's first character. The next non-space character is read
                                // only when overChar is null.
                                item0 = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                                list0.Add(item0);
                            }
                            localValue[propertyName] = list0.ToArray();
                        }
                    }
                }
                // An errors object with no keys still produces an empty dictionary here, not null.
                entity.Errors = localValue.ToImmutable();
            }
        }
        private void ReadStatusValue(global::CALLAZA.Messenger.Client.MessengerClientError.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Stored as int?, and SerializeCore writes it only when it has a value.
            entity.Status = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadTitleValue(global::CALLAZA.Messenger.Client.MessengerClientError.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadTypeValue(global::CALLAZA.Messenger.Client.MessengerClientError.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Type = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadReadableIdValue(global::CALLAZA.Messenger.Client.MessengerClientError.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.ReadableId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Client.MessengerClientError.Builder entity)
        {
            // A null builder is written as JSON null.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                string detail = entity.Detail;
                if (detail != null)
                {
                    objectWriter.WritePropertyName("detail");
                    writer.WriteStringValue(detail);
                }
                // A null dictionary leaves the key out entirely, while an empty one is written as
                // {}.
                global::System.Collections.Immutable.ImmutableDictionary<string, string[]> errors = entity.Errors;
                if (errors != null)
                {
                    objectWriter.WritePropertyName("errors");
                    global::System.IO.TextWriter errorsWriter = writer;
                    // The first entry is written before the loop, and each later entry is preceded
                    // by ',', so no trailing comma appears. For example, this produces
                    // {"a":["x","y"],"b":null}. Entries follow ImmutableDictionary's enumeration
                    // order, which need not match the order in which the keys were read.
                    errorsWriter.Write('{');
                    {
                        var errorsEnumerator = errors.GetEnumerator();
                        if (errorsEnumerator.MoveNext())
                        {
                            var firstEntry = errorsEnumerator.Current;
                            writer.WritePropertyName(firstEntry.Key);
                            {
                                var firstValues = firstEntry.Value;
                                // A null array is written as JSON null rather than [].
                                if (firstValues == null)
                                {
                                    writer.WriteNullValue();
                                }
                                else
                                {
                                    global::System.IO.TextWriter firstArrayWriter = writer;
                                    firstArrayWriter.Write('[');
                                    {
                                        var firstValuesEnumerator = firstValues.GetEnumerator();
                                        // Arrays use the same first-then-comma pattern. An empty
                                        // array becomes [], and ["x","y"] gets exactly one comma.
                                        if (firstValuesEnumerator.MoveNext())
                                        {
                                            writer.WriteStringValue((string)firstValuesEnumerator.Current);
                                            while (firstValuesEnumerator.MoveNext())
                                            {
                                                firstArrayWriter.Write(',');
                                                writer.WriteStringValue((string)firstValuesEnumerator.Current);
                                            }
                                        }
                                        firstArrayWriter.Write(']');
                                    }
                                }
                            }
                            // Each remaining entry repeats the steps used for the first one,
                            // preceded by the comma that separates it from the entry before.
                            while (errorsEnumerator.MoveNext())
                            {
                                errorsWriter.Write(',');
                                var entry = errorsEnumerator.Current;
                                writer.WritePropertyName(entry.Key);
                                {
                                    var entryValues = entry.Value;
                                    if (entryValues == null)
                                    {
                                        writer.WriteNullValue();
                                    }
                                    else
                                    {
                                        global::System.IO.TextWriter arrayWriter = writer;
                                        arrayWriter.Write('[');
                                        {
                                            var valuesEnumerator = entryValues.GetEnumerator();
                                            if (valuesEnumerator.MoveNext())
                                            {
                                                writer.WriteStringValue((string)valuesEnumerator.Current);
                                                while (valuesEnumerator.MoveNext())
                                                {
                                                    arrayWriter.Write(',');
                                                    writer.WriteStringValue((string)valuesEnumerator.Current);
                                                }
                                            }
                                            arrayWriter.Write(']');
                                        }
                                    }
                                }
                            }
                        }
                        errorsWriter.Write('}');
                    }
                }
                int? status = entity.Status;
                // Written only when it has a value, passed to the TextWriter long overload. A
                // missing status leaves the key out.
                if (status.HasValue)
                {
                    objectWriter.WritePropertyName("status");
                    ((global::System.IO.TextWriter)writer).Write((long)status.Value);
                }
                string title = entity.Title;
                if (title != null)
                {
                    objectWriter.WritePropertyName("title");
                    writer.WriteStringValue(title);
                }
                string type = entity.Type;
                if (type != null)
                {
                    objectWriter.WritePropertyName("type");
                    writer.WriteStringValue(type);
                }
                // Written under readableId, the same key that ReadReadableIdValue accepts in any
                // letter case.
                string input = entity.ReadableId;
                if (input != null)
                {
                    objectWriter.WritePropertyName("readableId");
                    writer.WriteStringValue(input);
                }
            }
        }
    }
}
