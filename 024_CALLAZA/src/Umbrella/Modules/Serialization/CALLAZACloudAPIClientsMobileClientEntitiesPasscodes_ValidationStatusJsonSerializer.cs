using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticConverter
    {
        private static readonly IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus, string> _values;
        private static readonly IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus> _reversedValues;

        static CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticConverter()
        {
            System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus, string> values = new System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus, string>(2);
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus.Failed, "Failed");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus.Succeeded, "Succeeded");
            _values = values;

            System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus> reversedValues = new System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus>(4, System.StringComparer.OrdinalIgnoreCase);
            reversedValues.Add("Failed", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus.Failed);
            reversedValues.Add("Succeeded", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus.Succeeded);

            reversedValues.Add("0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus.Failed);
            reversedValues.Add("1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus.Succeeded);
            _reversedValues = reversedValues;
        }

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus? value)
        {
            if(!value.HasValue)
            {
                return null;
            }

            return _values[value.Value];
        }

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus value)
        {
            return _values[value];
        }

        public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus FromString(string value)
        {
            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus retVal;
            if(value != null && _reversedValues.TryGetValue(value, out retVal))
            {
                return retVal;
            }
            return CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus.Failed;
        }

        
    }

    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticSerializer : IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus>
    {
        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus> _instance;
	    public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticSerializer());

	    private CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticSerializer() {}


        void IStaticSerializer.Serialize(JsonWriter writer, object value)
        {
            Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus)value);
        }

        public void Serialize(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus value)
        {
            writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticConverter.ToString(value));
        }

        object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            return Deserialize(reader, firstChar, out overChar);
        }

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            string value = reader.ReadString(firstChar, out overChar);
            return CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticConverter.FromString(value);
        }
    }

    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticSerializer : IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus>>
    {
        private static IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus>> _instance;
	    public static IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticSerializer());

	    private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticSerializer() {}


        void IStaticSerializer.Serialize(JsonWriter writer, object value)
        {
            Serialize(writer, (System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus>)value);
        }

        public void Serialize(JsonWriter writer, System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus> value)
        {
            if(value.HasValue)
            {
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticConverter.ToString(value));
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

        public System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus> Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            string value = reader.ReadString(firstChar, out overChar);
            if(!string.IsNullOrEmpty(value))
            {
                return new System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus>(CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_ValidationStatus_StaticConverter.FromString(value));
            }
            return default(System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.ValidationStatus>);
        }
    }
}
