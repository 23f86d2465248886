using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticConverter
    {
        private static readonly IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus, string> _values;
        private static readonly IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus> _reversedValues;

        static CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticConverter()
        {
            System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus, string> values = new System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus, string>(5);
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.None, "None");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Intact, "Intact");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Neutered, "Neutered");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Unknown, "Unknown");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Spayed, "Spayed");
            _values = values;

            System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus> reversedValues = new System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus>(10, System.StringComparer.OrdinalIgnoreCase);
            reversedValues.Add("None", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.None);
            reversedValues.Add("Intact", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Intact);
            reversedValues.Add("Neutered", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Neutered);
            reversedValues.Add("Unknown", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Unknown);
            reversedValues.Add("Spayed", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Spayed);

            reversedValues.Add("0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.None);
            reversedValues.Add("1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Intact);
            reversedValues.Add("2", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Neutered);
            reversedValues.Add("3", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Unknown);
            reversedValues.Add("4", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.Spayed);
            _reversedValues = reversedValues;
        }

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus? value)
        {
            if(!value.HasValue)
            {
                return null;
            }

            return _values[value.Value];
        }

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus value)
        {
            return _values[value];
        }

        public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus FromString(string value)
        {
            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus retVal;
            if(value != null && _reversedValues.TryGetValue(value, out retVal))
            {
                return retVal;
            }
            return CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus.None;
        }

        
    }

    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticSerializer : IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus>
    {
        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus> _instance;
	    public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticSerializer());

	    private CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticSerializer() {}


        void IStaticSerializer.Serialize(JsonWriter writer, object value)
        {
            Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus)value);
        }

        public void Serialize(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus value)
        {
            writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticConverter.ToString(value));
        }

        object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            return Deserialize(reader, firstChar, out overChar);
        }

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            string value = reader.ReadString(firstChar, out overChar);
            return CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticConverter.FromString(value);
        }
    }

    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticSerializer : IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus>>
    {
        private static IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus>> _instance;
	    public static IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticSerializer());

	    private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticSerializer() {}


        void IStaticSerializer.Serialize(JsonWriter writer, object value)
        {
            Serialize(writer, (System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus>)value);
        }

        public void Serialize(JsonWriter writer, System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus> value)
        {
            if(value.HasValue)
            {
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticConverter.ToString(value));
            }
            else
            {
                writer.WriteNullValue();
            }
        }

        object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            return Deserialize(reader, firstChar, out overChar);
        }

        public System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus> Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            string value = reader.ReadString(firstChar, out overChar);
            if(!string.IsNullOrEmpty(value))
            {
                return new System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus>(CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticConverter.FromString(value));
            }
            return default(System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AlteredStatus>);
        }
    }
}
