/*
 * Reads and writes a patient appointment as JSON. On the read side, the base serializer calls
 * ReadProperty once for each property name. The name is looked up case-insensitively in a fixed
 * table and passed to one reader method, which sets the entity's property and hands back the
 * character read past the value. On the write side, SerializeCore opens one object and always
 * writes AppointmentId and IsReadyForCheckout; it writes every other property only when its value
 * is non-null. Nested client and patient objects and the status value are handled by their own
 * serializers and converter, reached through shared static instances.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// JSON serializer for the type CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment>
    {
        /// <summary>
        /// Cached singleton returned by Instance. It stays null until the first read of Instance
        /// creates it.
        /// </summary>
        static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment> _instance = null;
        /// <summary>
        /// Maps each accepted JSON property name to the case number in ReadProperty. Because of
        /// OrdinalIgnoreCase, "appointmentId", "AppointmentId" and "APPOINTMENTID" all map to 0.
        /// The capacity of 13 equals the number of entries, so the table never grows. Adding a
        /// property means adding a key here and a matching case in ReadProperty.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(13, global::System.StringComparer.OrdinalIgnoreCase) { { "APPOINTMENTID", 0}, { "HOSPITALID", 1}, { "STARTTIME", 2}, { "STATUS", 3}, { "ISREADYFORCHECKOUT", 4}, { "CLIENT", 5}, { "PATIENT", 6}, { "MEDICALRESOURCE", 7}, { "GROOMINGRESOURCE", 8}, { "BOARDINGRESOURCES", 9}, { "REASONS", 10}, { "APPOINTMENTTYPES", 11}, { "PETAPPOINTMENTIDS", 12} };

        public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment_StaticJsonSerializer() : base(false)
        {
        }

        /// <summary>
        /// Gets the static singleton instance of CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment_StaticJsonSerializer.
        /// </summary>
        public static new Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment> Instance
        {
            get
            {
                // Created lazily on the first access, after which every call returns the same
                // object. The nested Client and Patient serializers are reached the same way in
                // the reader and writer methods below.
                return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment_StaticJsonSerializer());
            }
        }

        /// <summary>
        /// Dispatches one property value to its reader method. Each branch must set overChar,
        /// because the caller needs the character that follows the value to decide whether another
        /// property or the end of the object comes next.
        /// </summary>
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A name missing from the table yields -1, which falls through to the default branch
            // instead of throwing.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadAppointmentIdValue(entity, reader, out overChar);
                    return;
                case 1:
                    ReadHospitalIdValue(entity, reader, out overChar);
                    return;
                case 2:
                    ReadStartTimeValue(entity, reader, out overChar);
                    return;
                case 3:
                    ReadStatusValue(entity, reader, out overChar);
                    return;
                case 4:
                    ReadIsReadyForCheckoutValue(entity, reader, out overChar);
                    return;
                case 5:
                    ReadClientValue(entity, reader, out overChar);
                    return;
                case 6:
                    ReadPatientValue(entity, reader, out overChar);
                    return;
                case 7:
                    ReadMedicalResourceValue(entity, reader, out overChar);
                    return;
                case 8:
                    ReadGroomingResourceValue(entity, reader, out overChar);
                    return;
                case 9:
                    ReadBoardingResourcesValue(entity, reader, out overChar);
                    return;
                case 10:
                    ReadReasonsValue(entity, reader, out overChar);
                    return;
                case 11:
                    ReadAppointmentTypesValue(entity, reader, out overChar);
                    return;
                case 12:
                    ReadPetAppointmentIdsValue(entity, reader, out overChar);
                    return;
                default:
                    // Unknown properties are consumed and ignored, so the entity is left
                    // untouched. overChar is still produced so that parsing can continue after the
                    // skipped value.
                    reader.SkipItem(out overChar);
                    return;
            }
        }

        void ReadAppointmentIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // ReadNonWhiteSpaceChar supplies the first significant character of the value, and the
            // typed read starts from that character. Every scalar reader in this class follows
            // this two-step pattern.
            entity.AppointmentId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.HospitalId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadStartTimeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The value is read as a string first, so that an empty or blank value can be told
            // apart before any parsing happens.
            var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            // For an empty or whitespace-only string, StartTime keeps whatever value it already
            // had; it is not cleared.
            if (!string.IsNullOrWhiteSpace(value))
            {
                // Parsing with the invariant culture matches the invariant ToString used in
                // SerializeCore, so a written time reads back the same way. A non-blank string
                // that DateTimeOffset.Parse cannot recognize throws FormatException.
                entity.StartTime = global::System.DateTimeOffset.Parse(value, global::System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        void ReadStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            // Status travels as a string and is turned into the entity's status type by the shared
            // converter. The same converter turns it back into text in SerializeCore.
            entity.Status = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.FromString(value);
        }

        void ReadIsReadyForCheckoutValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.IsReadyForCheckout = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadClientValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The nested client object is read entirely by its own serializer, which takes the
            // already-read first character and reports its own overChar.
            entity.Client = CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadPatientValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Same delegation as Client, using the patient serializer.
            entity.Patient = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadMedicalResourceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.MedicalResource = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadGroomingResourceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.GroomingResource = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadBoardingResourcesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // OpenCollection looks at the first character and reports whether the value is an
            // array or a single bare value. In the single case, that character is left in overChar
            // for the item read.
            var openCollection = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            // A bare value is accepted in place of an array and wrapped as one element. For
            // example, "BoardingResources": "A" gives an array holding just "A".
            if (openCollection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                var inlineArray = new global::System.Collections.Generic.List<string>();
                string item = null;
                // overChar.Value is the first character that OpenCollection already consumed, so
                // the string read must start from it rather than read a new character.
                item = reader.ReadString(overChar.Value, out overChar);
                inlineArray.Add(item);
                entity.BoardingResources = inlineArray.ToArray();
                return;
            }
            else if (openCollection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                var inlineArray = new global::System.Collections.Generic.List<string>();
                string item = null;
                // MoveToNextCollectionItem advances past separators using overChar and returns
                // false at the closing bracket. It updates overChar through ref, so the next item
                // may start from a character that was already read.
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    // If the previous step left a character in overChar, the item starts from it;
                    // otherwise the next non-whitespace character is read. This avoids dropping or
                    // re-reading a character between items.
                    item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    inlineArray.Add(item);
                }
                // An empty array "[]" runs the loop zero times and yields a zero-length array, not
                // null.
                entity.BoardingResources = inlineArray.ToArray();
                return;
            }
        }

        void ReadReasonsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Same single-or-array handling as BoardingResources, filling Reasons.
            var openCollection = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if (openCollection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                var inlineArray = new global::System.Collections.Generic.List<string>();
                string item = null;
                item = reader.ReadString(overChar.Value, out overChar);
                inlineArray.Add(item);
                entity.Reasons = inlineArray.ToArray();
                return;
            }
            else if (openCollection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                var inlineArray = new global::System.Collections.Generic.List<string>();
                string item = null;
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    inlineArray.Add(item);
                }
                entity.Reasons = inlineArray.ToArray();
                return;
            }
        }

        void ReadAppointmentTypesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Same single-or-array handling as BoardingResources, filling AppointmentTypes.
            var openCollection = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if (openCollection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                var inlineArray = new global::System.Collections.Generic.List<string>();
                string item = null;
                item = reader.ReadString(overChar.Value, out overChar);
                inlineArray.Add(item);
                entity.AppointmentTypes = inlineArray.ToArray();
                return;
            }
            else if (openCollection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                var inlineArray = new global::System.Collections.Generic.List<string>();
                string item = null;
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    inlineArray.Add(item);
                }
                entity.AppointmentTypes = inlineArray.ToArray();
                return;
            }
        }

        void ReadPetAppointmentIdsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Same single-or-array handling, but each item is read as a long. For example, [3, 7]
            // gives a two-element long array.
            var openCollection = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if (openCollection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
            {
                var inlineArray = new global::System.Collections.Generic.List<long>();
                long item = 0;
                // The single bare number starts from the character OpenCollection already
                // consumed.
                item = reader.ReadLong(overChar.Value, out overChar);
                inlineArray.Add(item);
                entity.PetAppointmentIds = inlineArray.ToArray();
                return;
            }
            else if (openCollection == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                var inlineArray = new global::System.Collections.Generic.List<long>();
                long item = 0;
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    // Items are parsed as numbers, so any whitespace or separator handling depends
                    // on MoveToNextCollectionItem and the overChar passed along.
                    item = reader.ReadLong(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    inlineArray.Add(item);
                }
                entity.PetAppointmentIds = inlineArray.ToArray();
                return;
            }
        }

        protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment entity)
        {
            // A null entity is written as a JSON null literal instead of an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write must stay inside this block, because the scope returned by
            // OpenObject frames the object and is closed when it is disposed.
            using (var o = writer.OpenObject())
            {
                // AppointmentId has no null check and is written on every call. Its number is
                // written straight to the underlying TextWriter without quotes.
                o.WritePropertyName("AppointmentId");
                ((global::System.IO.TextWriter)writer).Write(entity.AppointmentId);
                // Null reference properties are left out entirely rather than written as null. On
                // read they are then absent, and the entity keeps its default.
                var value_HospitalId = entity.HospitalId;
                if (value_HospitalId != null)
                {
                    o.WritePropertyName("HospitalId");
                    writer.WriteStringValue(value_HospitalId);
                }
                var value_StartTime = entity.StartTime;
                if (value_StartTime != null)
                {
                    // The invariant culture gives text that the invariant Parse in
                    // ReadStartTimeValue accepts, regardless of the device's culture.
                    var value_StartTimeString = value_StartTime.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
                    if (value_StartTimeString != null)
                    {
                        o.WritePropertyName("StartTime");
                        writer.WriteStringValue(value_StartTimeString);
                    }
                }

                // The property is written only when the converter returns a non-null string for
                // the status.
                var value_Status = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.ToString(entity.Status);
                if (value_Status != null)
                {
                    o.WritePropertyName("Status");
                    writer.WriteStringValue(value_Status);
                }
                // Like AppointmentId, this flag is written on every call, directly through the
                // TextWriter.
                o.WritePropertyName("IsReadyForCheckout");
                ((global::System.IO.TextWriter)writer).Write(entity.IsReadyForCheckout);
                var value_Client = entity.Client;
                if (value_Client != null)
                {
                    o.WritePropertyName("Client");
                    // The nested serializer writes the complete client object as this property's
                    // value.
                    CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient_StaticJsonSerializer.Instance.Serialize(writer, value_Client);
                }
                var value_Patient = entity.Patient;
                if (value_Patient != null)
                {
                    o.WritePropertyName("Patient");
                    CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Serialize(writer, value_Patient);
                }
                var value_MedicalResource = entity.MedicalResource;
                if (value_MedicalResource != null)
                {
                    o.WritePropertyName("MedicalResource");
                    writer.WriteStringValue(value_MedicalResource);
                }
                var value_GroomingResource = entity.GroomingResource;
                if (value_GroomingResource != null)
                {
                    o.WritePropertyName("GroomingResource");
                    writer.WriteStringValue(value_GroomingResource);
                }
                var value_BoardingResources = entity.BoardingResources;
                if (value_BoardingResources != null)
                {
                    // Arrays are written by hand: an opening bracket, items separated by commas,
                    // and a closing bracket.
                    o.WritePropertyName("BoardingResources");
                    ((global::System.IO.TextWriter)writer).Write('[');
                    // isFirst suppresses the comma before the first item. For ["A","B"] the writer
                    // emits [, "A", then , "B", then ]. An empty array gives [].
                    var isFirst = true;
                    foreach (var item in value_BoardingResources)
                    {
                        if (!isFirst)
                        {
                            ((global::System.IO.TextWriter)writer).Write(',');
                        }
                        isFirst = false;
                        writer.WriteStringValue(item);
                    }
                    ((global::System.IO.TextWriter)writer).Write(']');
                }
                var value_Reasons = entity.Reasons;
                if (value_Reasons != null)
                {
                    // Same array writing as BoardingResources, with each reason written as a JSON
                    // string.
                    o.WritePropertyName("Reasons");
                    ((global::System.IO.TextWriter)writer).Write('[');
                    var isFirst = true;
                    foreach (var item in value_Reasons)
                    {
                        if (!isFirst)
                        {
                            ((global::System.IO.TextWriter)writer).Write(',');
                        }
                        isFirst = false;
                        writer.WriteStringValue(item);
                    }
                    ((global::System.IO.TextWriter)writer).Write(']');
                }
                var value_AppointmentTypes = entity.AppointmentTypes;
                if (value_AppointmentTypes != null)
                {
                    // Same array writing as BoardingResources, with each appointment type written
                    // as a JSON string.
                    o.WritePropertyName("AppointmentTypes");
                    ((global::System.IO.TextWriter)writer).Write('[');
                    var isFirst = true;
                    foreach (var item in value_AppointmentTypes)
                    {
                        if (!isFirst)
                        {
                            ((global::System.IO.TextWriter)writer).Write(',');
                        }
                        isFirst = false;
                        writer.WriteStringValue(item);
                    }
                    ((global::System.IO.TextWriter)writer).Write(']');
                }
                var value_PetAppointmentIds = entity.PetAppointmentIds;
                if (value_PetAppointmentIds != null)
                {
                    // Pet appointment ids are written as bare numbers through the TextWriter, not
                    // as quoted strings, which matches ReadLong on the read side.
                    o.WritePropertyName("PetAppointmentIds");
                    ((global::System.IO.TextWriter)writer).Write('[');
                    var isFirst = true;
                    foreach (var item in value_PetAppointmentIds)
                    {
                        if (!isFirst)
                        {
                            ((global::System.IO.TextWriter)writer).Write(',');
                        }
                        isFirst = false;
                        ((global::System.IO.TextWriter)writer).Write(item);
                    }
                    ((global::System.IO.TextWriter)writer).Write(']');
                }
            }
        }
    }
}
