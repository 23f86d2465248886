/*
 * Converts three enumerations (visit completion status, medical history type and patient sex) to
 * and from JSON string values for the Uno JSON reader and writer. Each enum has a static converter
 * that fills a name table and a case-insensitive reverse table in its static constructor, and two
 * singleton serializers, one for the plain enum and one for its nullable form. Writing goes
 * through the converter's ToString to emit the member name. Reading pulls a string from the reader
 * and maps it with FromString. Reverse lookups accept the member name in any letter case or a
 * numeric string, and anything unmatched becomes a fixed default member.
 */
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// Static lookup tables for CompletionStatus, built once when the class is first touched and
    /// only read afterwards by ToString and FromString.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticConverter
    {
        /// <summary>
        /// Maps each member to its exact output name; it has one entry per member listed in the
        /// static constructor, so a member missing from it cannot be written.
        /// </summary>
        private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus, string> _values;

        /// <summary>
        /// Maps accepted input text back to a member, holding both the names and numeric strings;
        /// built with OrdinalIgnoreCase, so "planned" and "PLANNED" both find Planned.
        /// </summary>
        private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus> _reversedValues;

        /// <summary>
        /// Nullable overload: a null input gives a null string without touching the table, while a
        /// present value is looked up like the plain overload below.
        /// </summary>
        public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus? value) => value.HasValue ? _values[value.Value] : null;

        /// <summary>
        /// Uses the dictionary indexer, so a value cast from an integer that matches none of the
        /// four listed members throws KeyNotFoundException instead of producing text.
        /// </summary>
        public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus value) => _values[value];

        /// <summary>
        /// A null input is never looked up and falls straight to the fallback, and so does any text
        /// absent from the reverse table. For example, "completed" gives Completed, "37" gives
        /// Completed, and both "" and "Finished" give Cancelled.
        /// </summary>
        public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus FromString(string value) => value != null && _reversedValues.TryGetValue(value, out var result) ? result : global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Cancelled;

        /// <summary>
        /// Runs once before the first use of any member; a duplicate key in either table would make
        /// Add throw here, and the whole type would then fail to initialise.
        /// </summary>
        static CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticConverter()
        {
            // The capacity of 4 equals the number of members added below, so the table never
            // resizes while it is filled.
            var values = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus, string>(4);
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Planned, "Planned");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.OnHold, "OnHold");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Cancelled, "Cancelled");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Completed, "Completed");
            // The table is built in a local first and assigned to the readonly field only once it
            // is complete.
            _values = values;

            // The capacity of 8 covers the four names plus the four numeric aliases. Because of
            // the case-insensitive comparer, any two keys here that differed only in letter case
            // would collide and throw on Add.
            var reversedValues = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus>(8, global::System.StringComparer.OrdinalIgnoreCase);
            reversedValues.Add("Planned", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Planned);
            reversedValues.Add("OnHold", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.OnHold);
            reversedValues.Add("Cancelled", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Cancelled);
            reversedValues.Add("Completed", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Completed);
            // Numeric strings are accepted as aliases on input only. "34" reads back as Planned,
            // but Planned is always written as "Planned", never as "34".
            reversedValues.Add("34", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Planned);
            reversedValues.Add("35", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.OnHold);
            reversedValues.Add("36", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Cancelled);
            reversedValues.Add("37", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus.Completed);
            _reversedValues = reversedValues;
        }
    }

    /// <summary>
    /// Serializer for the non-nullable CompletionStatus, exposing both the generic and the
    /// object-based interface so it can be reached with or without the static type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus>, global::Uno.Serialization.Json.IStaticSerializer
    {
        /// <summary>
        /// Cached single instance, filled the first time Instance is read.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus> _instance;

        /// <summary>
        /// Creates the serializer on first access and returns the same object on later calls; the
        /// private constructor below keeps callers from creating others.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticSerializer());

        private CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticSerializer()
        {
        }

        /// <summary>
        /// Object entry point. Unboxing a null here throws NullReferenceException, and a boxed
        /// value of another type throws InvalidCastException, before the typed method is reached.
        /// </summary>
        void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus)value);

        /// <summary>
        /// Always writes a JSON string holding the member name, for example Completed becomes
        /// "Completed"; an unlisted value throws from the converter's indexer before anything is
        /// written.
        /// </summary>
        public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus value) => writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticConverter.ToString(value));

        /// <summary>
        /// Boxes the typed result so callers that only know the non-generic interface still get a
        /// CompletionStatus.
        /// </summary>
        object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

        /// <summary>
        /// The reader, the first character and overChar are passed to ReadString as they are, so
        /// whatever that call sets in overChar goes back to the caller unchanged.
        /// </summary>
        public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
            var source = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
            // There is no null branch here: a null or unmatched string becomes Cancelled through
            // FromString, so this method always returns a member.
            return CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticConverter.FromString(source);
        }
    }

    /// <summary>
    /// Serializer for CompletionStatus?, which round-trips an absent value as JSON null instead of
    /// a member name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus?>, global::Uno.Serialization.Json.IStaticSerializer
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus?> _instance;

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus?> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticSerializer());

        private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticSerializer()
        {
        }

        /// <summary>
        /// Casting object to a nullable enum accepts a null reference and yields a value without
        /// HasValue, so the null branch below is reachable from this path.
        /// </summary>
        void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus?)value);

        /// <summary>
        /// Chooses between a string and a JSON null: for example, OnHold writes "OnHold", and no
        /// value writes null.
        /// </summary>
        public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus? value)
        {
            if (value.HasValue)
            {
                // Calls the nullable ToString overload, but HasValue was just checked, so the
                // string passed to the writer is never null.
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticConverter.ToString(value));
            }
            else
            {
                writer.WriteNullValue();
            }
        }

        object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

        /// <summary>
        /// Maps input to the nullable type with a rule that differs from the plain serializer: it
        /// checks the read string before converting.
        /// </summary>
        public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
            var source = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
            // Null and empty strings give a null result, but any other unmatched text still goes
            // through FromString and becomes Cancelled. For example, "" gives null, "onhold" gives
            // OnHold and "x" gives Cancelled.
            return !string.IsNullOrEmpty(source) ? (new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus?(CALLAZACloudAPIClientsMobileClientEntitiesVisits_CompletionStatus_StaticConverter.FromString(source))) : default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CompletionStatus?);
        }
    }

    /// <summary>
    /// Static lookup tables for MedicalHistoryType, built the same way as the CompletionStatus
    /// tables but with fourteen members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticConverter
    {
        private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType, string> _values;

        private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType> _reversedValues;

        /// <summary>
        /// A null input returns null and a present value uses the same table as the plain overload.
        /// </summary>
        public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType? value) => value.HasValue ? _values[value.Value] : null;

        /// <summary>
        /// Throws KeyNotFoundException for any value outside the fourteen members listed in the
        /// static constructor.
        /// </summary>
        public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType value) => _values[value];

        /// <summary>
        /// The fallback here is None, so null, empty or unmatched text reads as None. For example,
        /// "labresults" gives LabResults, "13" gives LabResults and "99" gives None.
        /// </summary>
        public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType FromString(string value) => value != null && _reversedValues.TryGetValue(value, out var result) ? result : global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.None;

        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticConverter()
        {
            // The capacity of 14 equals the number of members added, one name per member.
            var values = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType, string>(14);
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.None, "None");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.MedicalNote, "MedicalNote");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ProcedureReport, "ProcedureReport");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ReferralLetter, "ReferralLetter");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.Document, "Document");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CommunicationLogMedical, "CommunicationLogMedical");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CommunicationLogAdministrative, "CommunicationLogAdministrative");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.MedicalOrder, "MedicalOrder");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.GroomingOrder, "GroomingOrder");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.BoardingOrder, "BoardingOrder");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ProductOrder, "ProductOrder");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ReturnOrder, "ReturnOrder");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CareInstructionLetter, "CareInstructionLetter");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.LabResults, "LabResults");
            // The name table is complete before the field is assigned; the reverse table follows.
            _values = values;

            // The capacity of 28 holds fourteen names and fourteen numeric aliases, matched
            // case-insensitively.
            var reversedValues = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType>(28, global::System.StringComparer.OrdinalIgnoreCase);
            reversedValues.Add("None", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.None);
            reversedValues.Add("MedicalNote", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.MedicalNote);
            reversedValues.Add("ProcedureReport", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ProcedureReport);
            reversedValues.Add("ReferralLetter", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ReferralLetter);
            reversedValues.Add("Document", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.Document);
            reversedValues.Add("CommunicationLogMedical", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CommunicationLogMedical);
            reversedValues.Add("CommunicationLogAdministrative", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CommunicationLogAdministrative);
            reversedValues.Add("MedicalOrder", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.MedicalOrder);
            reversedValues.Add("GroomingOrder", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.GroomingOrder);
            reversedValues.Add("BoardingOrder", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.BoardingOrder);
            reversedValues.Add("ProductOrder", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ProductOrder);
            reversedValues.Add("ReturnOrder", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ReturnOrder);
            reversedValues.Add("CareInstructionLetter", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CareInstructionLetter);
            reversedValues.Add("LabResults", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.LabResults);
            // The numeric aliases run from "0" to "13" in the same order as the names above; each
            // is accepted only when reading.
            reversedValues.Add("0", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.None);
            reversedValues.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.MedicalNote);
            reversedValues.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ProcedureReport);
            reversedValues.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ReferralLetter);
            reversedValues.Add("4", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.Document);
            reversedValues.Add("5", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CommunicationLogMedical);
            reversedValues.Add("6", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CommunicationLogAdministrative);
            reversedValues.Add("7", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.MedicalOrder);
            reversedValues.Add("8", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.GroomingOrder);
            reversedValues.Add("9", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.BoardingOrder);
            reversedValues.Add("10", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ProductOrder);
            reversedValues.Add("11", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.ReturnOrder);
            reversedValues.Add("12", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.CareInstructionLetter);
            reversedValues.Add("13", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType.LabResults);
            _reversedValues = reversedValues;
        }
    }

    /// <summary>
    /// Non-nullable MedicalHistoryType serializer, a singleton shared through Instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType>, global::Uno.Serialization.Json.IStaticSerializer
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType> _instance;

        /// <summary>
        /// Lazily creates the single instance on first read and reuses it after that.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticSerializer());

        private CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticSerializer()
        {
        }

        /// <summary>
        /// A null or differently typed object fails at the unboxing cast before Serialize runs.
        /// </summary>
        void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType)value);

        /// <summary>
        /// Writes the member name as a JSON string, for example ReferralLetter becomes
        /// "ReferralLetter".
        /// </summary>
        public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType value) => writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticConverter.ToString(value));

        object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

        /// <summary>
        /// Reads a string and always yields a member, because null and unknown input map to None.
        /// </summary>
        public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
            // overChar is filled only by ReadString and is passed back to the caller as it is.
            var source = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
            return CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticConverter.FromString(source);
        }
    }

    /// <summary>
    /// Nullable MedicalHistoryType serializer, writing JSON null for an absent value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType?>, global::Uno.Serialization.Json.IStaticSerializer
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType?> _instance;

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType?> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticSerializer());

        private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticSerializer()
        {
        }

        /// <summary>
        /// A null object becomes a nullable without a value and takes the WriteNullValue branch
        /// below.
        /// </summary>
        void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType?)value);

        /// <summary>
        /// Writes the name for a present value and a JSON null otherwise, so null is kept on a
        /// round trip.
        /// </summary>
        public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType? value)
        {
            if (value.HasValue)
            {
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticConverter.ToString(value));
            }
            else
            {
                writer.WriteNullValue();
            }
        }

        object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

        /// <summary>
        /// Only null or empty text gives a null result; other text is converted and never produces
        /// null.
        /// </summary>
        public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
            var source = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
            // For example, "" gives null, "3" gives ReferralLetter and "unknown" gives None, not
            // null.
            return !string.IsNullOrEmpty(source) ? (new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType?(CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryType_StaticConverter.FromString(source))) : default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryType?);
        }
    }

    /// <summary>
    /// Static lookup tables for SexEnum, with three members and their numeric aliases.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticConverter
    {
        private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum, string> _values;

        private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum> _reversedValues;

        /// <summary>
        /// A null input returns null and a present value is looked up in the name table.
        /// </summary>
        public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum? value) => value.HasValue ? _values[value.Value] : null;

        /// <summary>
        /// Throws KeyNotFoundException for any value other than Male, Female or Unknown.
        /// </summary>
        public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum value) => _values[value];

        /// <summary>
        /// The fallback is Unknown, which is also a listed member, so an unmatched input cannot be
        /// told apart from an explicit "Unknown" after reading. For example, "FEMALE" gives Female,
        /// "2" gives Female and "0" gives Unknown.
        /// </summary>
        public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum FromString(string value) => value != null && _reversedValues.TryGetValue(value, out var result) ? result : global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Unknown;

        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticConverter()
        {
            // The capacity of 3 matches the three members added.
            var values = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum, string>(3);
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Male, "Male");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Female, "Female");
            values.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Unknown, "Unknown");
            _values = values;

            // The capacity of 6 holds three names plus three numeric aliases under
            // case-insensitive matching.
            var reversedValues = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum>(6, global::System.StringComparer.OrdinalIgnoreCase);
            reversedValues.Add("Male", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Male);
            reversedValues.Add("Female", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Female);
            reversedValues.Add("Unknown", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Unknown);
            // Here the aliases start at "1", so "0" is not a key and falls to the Unknown fallback
            // in FromString.
            reversedValues.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Male);
            reversedValues.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Female);
            reversedValues.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum.Unknown);
            _reversedValues = reversedValues;
        }
    }

    /// <summary>
    /// Non-nullable SexEnum serializer, shared as one lazily created instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum>, global::Uno.Serialization.Json.IStaticSerializer
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum> _instance;

        /// <summary>
        /// The first read of Instance creates the object, and later reads return the cached one.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticSerializer());

        private CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticSerializer()
        {
        }

        /// <summary>
        /// Unboxing a null or another type throws before the typed Serialize is called.
        /// </summary>
        void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum)value);

        /// <summary>
        /// Writes the member name as a JSON string, for example Male becomes "Male".
        /// </summary>
        public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum value) => writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticConverter.ToString(value));

        object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

        /// <summary>
        /// Always returns a member: null, empty or unknown text reads as Unknown through
        /// FromString.
        /// </summary>
        public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
            var source = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
            return CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticConverter.FromString(source);
        }
    }

    /// <summary>
    /// Nullable SexEnum serializer, writing and reading JSON null for an absent value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum?>, global::Uno.Serialization.Json.IStaticSerializer
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum?> _instance;

        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum?> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticSerializer());

        private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticSerializer()
        {
        }

        /// <summary>
        /// A null object casts to a nullable without a value and therefore writes JSON null.
        /// </summary>
        void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum?)value);

        /// <summary>
        /// Writes the member name when a value is present and a JSON null when it is absent.
        /// </summary>
        public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum? value)
        {
            if (value.HasValue)
            {
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticConverter.ToString(value));
            }
            else
            {
                writer.WriteNullValue();
            }
        }

        object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

        /// <summary>
        /// Unlike the plain serializer, this one keeps the difference between an empty read and an
        /// unmatched one.
        /// </summary>
        public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
            var source = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
            // Empty or null text gives null, while any other text gives a member. For example, ""
            // gives null, "3" gives Unknown and "other" gives Unknown.
            return !string.IsNullOrEmpty(source) ? (new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum?(CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticConverter.FromString(source))) : default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.SexEnum?);
        }
    }
}
