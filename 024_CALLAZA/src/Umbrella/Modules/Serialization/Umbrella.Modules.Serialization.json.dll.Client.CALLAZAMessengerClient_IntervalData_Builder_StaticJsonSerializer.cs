/*
 * Reads and writes the interval builder as a JSON object with a start and an end timestamp. On
 * reading, ReadProperty looks up each incoming key in the case-insensitive table and passes the
 * reader to the matching field reader, or skips the value. SerializeCore handles writing. Both
 * directions use one exact timestamp pattern, so text written here is the form ParseExact expects
 * when it is read back.
 */
#nullable disable
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZAMessengerClient_IntervalData_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.Messenger.Client.IntervalData.Builder>
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.IntervalData.Builder> _instance;
        /// <summary>
        /// Maps upper-case key names to the case numbers used in ReadProperty. Because the comparer
        /// is OrdinalIgnoreCase, "start", "Start" and "START" all reach case 0. The static
        /// constructor fills it once, and after that it is only read.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
        static CALLAZAMessengerClient_IntervalData_Builder_StaticJsonSerializer()
        {
            global::System.Collections.Generic.Dictionary<string, int> propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
            propertyMap.Add("START", 0);
            propertyMap.Add("END", 1);
            _propertyMap = propertyMap;
        }
        public CALLAZAMessengerClient_IntervalData_Builder_StaticJsonSerializer() : base(false)
        {
        }
        /// <summary>
        /// Created on first access and kept in _instance, so later calls return the same object.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.IntervalData.Builder> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_IntervalData_Builder_StaticJsonSerializer());
        protected override void ReadProperty(global::CALLAZA.Messenger.Client.IntervalData.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A key missing from the table yields -1 and falls to the default branch. That branch
            // skips the value, so reading moves on to the next property.
            switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault((global::System.Collections.Generic.IDictionary<string, int>)_propertyMap, propertyName, -1))
            {
                case 0:
                    ReadStartValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadEndValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }
        private void ReadStartValue(global::CALLAZA.Messenger.Client.IntervalData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Unlike some other readers, there is no blank check here. An empty string, or one
            // that does not match the pattern, makes ParseExact throw FormatException, and the
            // whole read fails.
            string localValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            entity.Start = global::System.DateTimeOffset.ParseExact(localValue, "yyyy-MM-ddTHH:mm:ss.FFFFFFFZ", global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
        }
        private void ReadEndValue(global::CALLAZA.Messenger.Client.IntervalData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            string localValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            entity.End = global::System.DateTimeOffset.ParseExact(localValue, "yyyy-MM-ddTHH:mm:ss.FFFFFFFZ", global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Client.IntervalData.Builder entity)
        {
            if (entity == null)
            {
                // A null builder becomes a JSON null, not an empty object.
                writer.WriteNullValue();
                return;
            }
            using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                // Uses the same pattern the reader expects. F drops trailing zeros, so
                // 12:00:00.5000000 is written as "12:00:00.5Z". The Z is a fixed literal, so the
                // value is converted to UTC first.
                string start = entity.Start.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFFZ", global::System.Globalization.CultureInfo.InvariantCulture);
                if (start != null)
                {
                    objectWriter.WritePropertyName("start");
                    writer.WriteStringValue(start);
                }
                // Converted the same way as start. A whole-second time gets no fraction and no
                // dot, so 12:00:00 is written as "12:00:00Z".
                string end = entity.End.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFFZ", global::System.Globalization.CultureInfo.InvariantCulture);
                if (end != null)
                {
                    objectWriter.WritePropertyName("end");
                    writer.WriteStringValue(end);
                }
            }
        }
    }
}
