using System;
using System.Collections.Generic;
using Uno.Extensions;
using Windows.UI.Xaml;
using Uno.Serialization.Json;
namespace Umbrella.Modules.Serialization
{
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticConverter
    {
        private static readonly System.Collections.Generic.IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus, string> _values;
        private static readonly System.Collections.Generic.IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus> _reversedValues;

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus? value)
        {
            return value == null ? null : _values[value.Value];
        }
        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus value)
        {
            return _values[value];
        }

        public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus FromString(string value)
        {
            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus result;
            if (value != null && _reversedValues.TryGetValue(value, out result))
            {
                return result;
            }
            return CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Unknown;
        }

        static CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticConverter()
        {
            var valueDic = new System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus, string>()
            {
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Unknown, @"Unknown" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Cancelled, @"Cancelled" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Booked, @"Booked" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.CheckedIn, @"CheckedIn" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Deleted, @"Deleted" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Confirmed, @"Confirmed" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Fallout, @"Fallout" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Prepared, @"Prepared" },
                { CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.CheckedOut, @"CheckedOut" },
            };
            _values = valueDic;
            var reversedValueDic = new System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus>(System.StringComparer.OrdinalIgnoreCase)
            {
                { @"Unknown", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Unknown },
                { @"Cancelled", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Cancelled },
                { @"Booked", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Booked },
                { @"CheckedIn", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.CheckedIn },
                { @"Deleted", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Deleted },
                { @"Confirmed", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Confirmed },
                { @"Fallout", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Fallout },
                { @"Prepared", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Prepared },
                { @"CheckedOut", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.CheckedOut },
                { @"0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Unknown },
                { @"1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Cancelled },
                { @"2", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Booked },
                { @"3", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.CheckedIn },
                { @"4", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Deleted },
                { @"5", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Confirmed },
                { @"6", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Fallout },
                { @"7", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.Prepared },
                { @"8", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus.CheckedOut },
            };
            _reversedValues = reversedValueDic;
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticSerializer
        : Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus> _instance;

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticSerializer());

        private CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticSerializer()
        {
        }
		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => this.Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus)value);

        public void Serialize(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus value)
        {
            writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticConverter.ToString(value));
        }

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => this.Deserialize(reader, firstChar, out overChar);

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
			var value = reader.ReadString(firstChar, out overChar);
            return CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticConverter.FromString(value);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticSerializer
        : Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus?>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus?> _instance;

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus?> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticSerializer());

        private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticSerializer()
        {
        }
		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => this.Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus?)value);

        public void Serialize(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus? value)
        {
            if (value.HasValue)
            {
                writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticConverter.ToString(value));
            }
            else
            {
                writer.WriteNullValue();
            }
        }

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => this.Deserialize(reader, firstChar, out overChar);

        public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus? Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
        {
			var value = reader.ReadString(firstChar, out overChar);
            if (!String.IsNullOrEmpty(value))
            {
                return CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentStatus_StaticConverter.FromString(value);
            }
            return default(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentStatus?);
        }
    }
}
