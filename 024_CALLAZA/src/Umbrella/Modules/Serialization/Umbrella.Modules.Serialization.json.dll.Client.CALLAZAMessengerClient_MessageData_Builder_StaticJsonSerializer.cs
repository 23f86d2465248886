/*
 * Reads and writes the message builder as a JSON object with twelve properties. ReadProperty maps
 * each incoming key through the case-insensitive table to a case number and calls the matching
 * field reader, which reads the value and stores it on the builder; unknown keys are skipped. Two
 * keys differ from their property names: isClientUser fills IsRecipient, and the user-id key fills
 * UserId. The table, the switch and SerializeCore must therefore change together. Status text goes
 * through a separate converter and the media object through a separate serializer, and both
 * directions use them.
 */
#nullable disable
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZAMessengerClient_MessageData_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.Messenger.Client.MessageData.Builder>
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessageData.Builder> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
        static CALLAZAMessengerClient_MessageData_Builder_StaticJsonSerializer()
        {
            // The capacity of 12 matches the number of entries. Case numbers 0 to 11 must line up
            // with the switch in ReadProperty; a key added here without a matching case is only
            // skipped.
            global::System.Collections.Generic.Dictionary<string, int> propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(12, global::System.StringComparer.OrdinalIgnoreCase);
            propertyMap.Add("ID", 0);
            propertyMap.Add("MESSAGEGUID", 1);
            propertyMap.Add("CLIENTPHONE", 2);
            propertyMap.Add("DATE", 3);
            propertyMap.Add("ISCLIENTUSER", 4);
            propertyMap.Add("MESSAGE", 5);
            propertyMap.Add("MOSIOUSERID", 6);
            propertyMap.Add("STATUS", 7);
            propertyMap.Add("USERNAME", 8);
            propertyMap.Add("UNREADCOUNT", 9);
            propertyMap.Add("MEDIA", 10);
            propertyMap.Add("ISFAILED", 11);
            _propertyMap = propertyMap;
        }
        public CALLAZAMessengerClient_MessageData_Builder_StaticJsonSerializer() : base(false)
        {
        }
        /// <summary>
        /// Built on first access, then reused from _instance.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Client.MessageData.Builder> Instance => _instance ?? (_instance = new CALLAZAMessengerClient_MessageData_Builder_StaticJsonSerializer());
        protected override void ReadProperty(global::CALLAZA.Messenger.Client.MessageData.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A key missing from the table gives -1 and lands in default, where SkipItem consumes
            // the value. Every branch sets overChar before returning it to the caller.
            switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault((global::System.Collections.Generic.IDictionary<string, int>)_propertyMap, propertyName, -1))
            {
                case 0:
                    ReadIdValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadMessageGuidValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadClientPhoneValue(entity, reader, out overChar);
                    break;
                case 3:
                    ReadDateValue(entity, reader, out overChar);
                    break;
                case 4:
                    ReadIsRecipientValue(entity, reader, out overChar);
                    break;
                case 5:
                    ReadMessageValue(entity, reader, out overChar);
                    break;
                case 6:
                    ReadUserIdValue(entity, reader, out overChar);
                    break;
                case 7:
                    ReadStatusValue(entity, reader, out overChar);
                    break;
                case 8:
                    ReadUsernameValue(entity, reader, out overChar);
                    break;
                case 9:
                    ReadUnreadCountValue(entity, reader, out overChar);
                    break;
                case 10:
                    ReadMediaValue(entity, reader, out overChar);
                    break;
                case 11:
                    ReadIsFailedValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }
        private void ReadIdValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadMessageGuidValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            string localValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            // A blank or whitespace string leaves MessageGuid unchanged. Any other text must parse
            // as a GUID, or Guid.Parse throws FormatException.
            if (!string.IsNullOrWhiteSpace(localValue))
            {
                entity.MessageGuid = global::System.Guid.Parse(localValue);
            }
        }
        private void ReadClientPhoneValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // ClientPhone, Message and Username store the string exactly as read. A blank value is
            // stored too, unlike in the GUID and date readers.
            entity.ClientPhone = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadDateValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            string localValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            // Uses the same blank rule as the GUID, so empty text leaves Date unchanged. Parsing
            // uses the invariant culture, the same culture SerializeCore writes with, so day and
            // month order does not depend on the machine's culture.
            if (!string.IsNullOrWhiteSpace(localValue))
            {
                entity.Date = global::System.DateTime.Parse(localValue, global::System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        private void ReadIsRecipientValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.IsRecipient = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadMessageValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Message = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadUserIdValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.UserId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadStatusValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            string localValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            // The raw string is passed on without checks. The converter decides what happens with
            // unknown or null text.
            entity.Status = CALLAZAMessengerClient_MessageStatus_StaticConverter.FromString(localValue);
        }
        private void ReadUsernameValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Username = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadUnreadCountValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.UnreadCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadMediaValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Hands the whole nested value to the media serializer. That serializer returns the
            // built object and reports its own trailing character through overChar.
            entity.Media = CALLAZAMessengerClient_MessageMediaData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        private void ReadIsFailedValue(global::CALLAZA.Messenger.Client.MessageData.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.IsFailed = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Client.MessageData.Builder entity)
        {
            // A null builder is written as JSON null.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                // The numeric and boolean fields are always written, even when they hold default
                // values. The strings, GUID text, nullable date, status and media are written only
                // when present. Numbers are cast to long and passed straight to the TextWriter
                // overload instead of WriteStringValue.
                objectWriter.WritePropertyName("id");
                ((global::System.IO.TextWriter)writer).Write((long)entity.Id);
                // Format "D" gives 32 hex digits in hyphenated groups, which is the form
                // Guid.Parse reads back.
                string messageGuid = entity.MessageGuid.ToString("D");
                if (messageGuid != null)
                {
                    objectWriter.WritePropertyName("messageGuid");
                    writer.WriteStringValue(messageGuid);
                }
                string clientPhone = entity.ClientPhone;
                if (clientPhone != null)
                {
                    objectWriter.WritePropertyName("clientPhone");
                    writer.WriteStringValue(clientPhone);
                }
                global::System.DateTime? date = entity.Date;
                if (date.HasValue)
                {
                    // The invariant general format gives month/day/year followed by 24-hour time
                    // to the second, such as 13:05:07. ReadDateValue reads it back with the same
                    // culture. The text carries no fraction of a second.
                    string datestr = date.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
                    if (datestr != null)
                    {
                        objectWriter.WritePropertyName("date");
                        writer.WriteStringValue(datestr);
                    }
                }
                objectWriter.WritePropertyName("isClientUser");
                ((global::System.IO.TextWriter)writer).Write(entity.IsRecipient);
                string message = entity.Message;
                if (message != null)
                {
                    objectWriter.WritePropertyName("message");
                    writer.WriteStringValue(message);
                }
                objectWriter.WritePropertyName("mosioUserId");
                ((global::System.IO.TextWriter)writer).Write((long)entity.UserId);
                // Status is turned into text by the same converter that ReadStatusValue uses, so
                // the written and accepted strings are defined in one place.
                string statusstr = CALLAZAMessengerClient_MessageStatus_StaticConverter.ToString(entity.Status);
                if (statusstr != null)
                {
                    objectWriter.WritePropertyName("status");
                    writer.WriteStringValue(statusstr);
                }
                string username = entity.Username;
                if (username != null)
                {
                    objectWriter.WritePropertyName("username");
                    writer.WriteStringValue(username);
                }
                objectWriter.WritePropertyName("unreadCount");
                ((global::System.IO.TextWriter)writer).Write((long)entity.UnreadCount);
                global::CALLAZA.Messenger.Client.MessageMediaData media = entity.Media;
                // Media is left out when null. Otherwise the media serializer writes the nested
                // object in place, right after the key.
                if (media != null)
                {
                    objectWriter.WritePropertyName("media");
                    CALLAZAMessengerClient_MessageMediaData_StaticJsonSerializer.Instance.Serialize(writer, media);
                }
                objectWriter.WritePropertyName("isFailed");
                ((global::System.IO.TextWriter)writer).Write(entity.IsFailed);
            }
        }
    }
}
