using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter
    {
        private static readonly IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus, string> _values;
        private static readonly IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus> _reversedValues;

        static CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter()
        {
            System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus, string> values = new System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus, string>(4);
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.NotSet, "NotSet");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Active, "Active");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Locked, "Locked");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Expired, "Expired");
            _values = values;

            System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus> reversedValues = new System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus>(8, System.StringComparer.OrdinalIgnoreCase);
            reversedValues.Add("NotSet", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.NotSet);
            reversedValues.Add("Active", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Active);
            reversedValues.Add("Locked", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Locked);
            reversedValues.Add("Expired", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Expired);

            reversedValues.Add("0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.NotSet);
            reversedValues.Add("1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Active);
            reversedValues.Add("2", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Locked);
            reversedValues.Add("3", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.Expired);
            _reversedValues = reversedValues;
        }

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus? value)
        {
            if(!value.HasValue)
            {
                return null;
            }

            return _values[value.Value];
        }

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus value)
        {
            return _values[value];
        }

        public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus FromString(string value)
        {
            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus retVal;
            if(value != null && _reversedValues.TryGetValue(value, out retVal))
            {
                return retVal;
            }
            return CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus.NotSet;
        }

        
    }

    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticSerializer : IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus>
    {
        private static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus> _instance;
	    public static IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticSerializer());

	    private CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticSerializer() {}


        void IStaticSerializer.Serialize(JsonWriter writer, object value)
        {
            Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus)value);
        }

        public void Serialize(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus value)
        {
            writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter.ToString(value));
        }

        object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            return Deserialize(reader, firstChar, out overChar);
        }

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            string value = reader.ReadString(firstChar, out overChar);
            return CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter.FromString(value);
        }
    }

    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticSerializer : IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus>>
    {
        private static IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus>> _instance;
	    public static IStaticSerializer<System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticSerializer());

	    private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticSerializer() {}


        void IStaticSerializer.Serialize(JsonWriter writer, object value)
        {
            Serialize(writer, (System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus>)value);
        }

        public void Serialize(JsonWriter writer, System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus> value)
        {
            if(value.HasValue)
            {
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter.ToString(value));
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

        public System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus> Deserialize(JsonReader reader, char firstChar, out char? overChar)
        {
            string value = reader.ReadString(firstChar, out overChar);
            if(!string.IsNullOrEmpty(value))
            {
                return new System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus>(CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeStatus_StaticConverter.FromString(value));
            }
            return default(System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeStatus>);
        }
    }
}
