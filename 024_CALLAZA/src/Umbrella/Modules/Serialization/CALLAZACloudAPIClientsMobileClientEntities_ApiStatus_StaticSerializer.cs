using System;
using System.Collections.Generic;
using Uno.Extensions;
using Windows.UI.Xaml;
using Uno.Serialization.Json;
namespace Umbrella.Modules.Serialization
{
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticConverter
    {
        private static readonly System.Collections.Generic.IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus, string> _values;
        private static readonly System.Collections.Generic.IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus> _reversedValues;

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus? value)
        {
            return value == null ? null : _values[value.Value];
        }
        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus value)
        {
            return _values[value];
        }

        public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus FromString(string value)
        {
            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus result;
            if (value != null && _reversedValues.TryGetValue(value, out result))
            {
                return result;
            }
            return CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Invalid;
        }

        static CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticConverter()
        {
            var valueDic = new System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus, string>()
            {
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Invalid, @"Invalid" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Ready, @"Ready" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Upgrading, @"Upgrading" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Creating, @"Creating" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Deleting, @"Deleting" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Failed, @"Failed" },
            };
            _values = valueDic;
            var reversedValueDic = new System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus>(System.StringComparer.OrdinalIgnoreCase)
            {
                { @"Invalid", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Invalid },
                { @"Ready", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Ready },
                { @"Upgrading", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Upgrading },
                { @"Creating", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Creating },
                { @"Deleting", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Deleting },
                { @"Failed", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Failed },
                { @"0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Invalid },
                { @"1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Ready },
                { @"2", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Upgrading },
                { @"3", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Creating },
                { @"4", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Deleting },
                { @"5", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus.Failed },
            };
            _reversedValues = reversedValueDic;
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticSerializer
        : Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus> _instance;

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticSerializer());

        private CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticSerializer()
        {
        }
		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => this.Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus)value);

        public void Serialize(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus value)
        {
            writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticConverter.ToString(value));
        }

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => this.Deserialize(reader, firstChar, out overChar);

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
			var value = reader.ReadString(firstChar, out overChar);
            return CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticConverter.FromString(value);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticSerializer
        : Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus?>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus?> _instance;

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus?> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticSerializer());

        private Nullable_CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticSerializer()
        {
        }
		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => this.Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus?)value);

        public void Serialize(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus? value)
        {
            if (value.HasValue)
            {
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticConverter.ToString(value));
            }
            else
            {
                writer.WriteNullValue();
            }
        }

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => this.Deserialize(reader, firstChar, out overChar);

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus? Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
			var value = reader.ReadString(firstChar, out overChar);
            if (!String.IsNullOrEmpty(value))
            {
                return CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticConverter.FromString(value);
            }
            return default(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus?);
        }
    }
}
