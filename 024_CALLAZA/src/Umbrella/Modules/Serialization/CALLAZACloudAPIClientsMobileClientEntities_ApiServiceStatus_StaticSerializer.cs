using System;
using System.Collections.Generic;
using Uno.Extensions;
using Windows.UI.Xaml;
using Uno.Serialization.Json;
namespace Umbrella.Modules.Serialization
{
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticConverter
    {
        private static readonly System.Collections.Generic.IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus, string> _values;
        private static readonly System.Collections.Generic.IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus> _reversedValues;

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus? value)
        {
            return value == null ? null : _values[value.Value];
        }
        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus value)
        {
            return _values[value];
        }

        public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus FromString(string value)
        {
            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus result;
            if (value != null && _reversedValues.TryGetValue(value, out result))
            {
                return result;
            }
            return CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Unknown;
        }

        static CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticConverter()
        {
            var valueDic = new System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus, string>()
            {
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Unknown, @"Unknown" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Active, @"Active" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Upgrading, @"Upgrading" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Deleting, @"Deleting" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Creating, @"Creating" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Failed, @"Failed" },
            };
            _values = valueDic;
            var reversedValueDic = new System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus>(System.StringComparer.OrdinalIgnoreCase)
            {
                { @"Unknown", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Unknown },
                { @"Active", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Active },
                { @"Upgrading", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Upgrading },
                { @"Deleting", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Deleting },
                { @"Creating", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Creating },
                { @"Failed", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Failed },
                { @"0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Unknown },
                { @"1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Active },
                { @"2", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Upgrading },
                { @"3", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Deleting },
                { @"4", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Creating },
                { @"5", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus.Failed },
            };
            _reversedValues = reversedValueDic;
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticSerializer
        : Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus> _instance;

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticSerializer());

        private CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticSerializer()
        {
        }
		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => this.Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus)value);

        public void Serialize(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus value)
        {
            writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticConverter.ToString(value));
        }

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => this.Deserialize(reader, firstChar, out overChar);

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
			var value = reader.ReadString(firstChar, out overChar);
            return CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticConverter.FromString(value);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticSerializer
        : Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus?>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus?> _instance;

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus?> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticSerializer());

        private Nullable_CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticSerializer()
        {
        }
		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => this.Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus?)value);

        public void Serialize(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus? value)
        {
            if (value.HasValue)
            {
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticConverter.ToString(value));
            }
            else
            {
                writer.WriteNullValue();
            }
        }

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => this.Deserialize(reader, firstChar, out overChar);

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus? Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
			var value = reader.ReadString(firstChar, out overChar);
            if (!String.IsNullOrEmpty(value))
            {
                return CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticConverter.FromString(value);
            }
            return default(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceStatus?);
        }
    }
}
