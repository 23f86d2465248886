using System;
using System.Collections.Generic;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticConverter
	{
		#region Values definition
		/// <summary>
		/// Map between predefined values and serializable values
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType, string> _values =
			new global::System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType, string>(3)
			{
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.FleaTick, "FleaTick" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.Heartworm, "Heartworm" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.Other, "Other" },
			};

		/// <summary>
		/// Map between serializable values and predefined values.
		/// </summary>
		/// <remarks>Case is ignored: COMPUTED is parsed as Computed</remarks>
		private static readonly global::System.Collections.Generic.IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType> _reversedValues =
			new global::System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType>(6, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "FleaTick", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.FleaTick },
				{ "Heartworm", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.Heartworm },
				{ "Other", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.Other },
				{ "0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.FleaTick },
				{ "1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.Heartworm },
				{ "2", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.Other },
			};
		#endregion

		#region Conversion Methods
		public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType? value)
			=> value == null ? null : _values[value.Value];

		public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType value)
			=> _values[value];

		public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType FromString(string value)
			=> value != null && _reversedValues.TryGetValue(value, out var v)
				? v
				: CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType.FleaTick;
		#endregion
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType>
	{
		#region Singleton
		private static global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType> _instance;
		public static global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticSerializer());

		/// <summary>
		/// Cleanly instances the singleton.
		/// </summary>
		private CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticSerializer()
		{
		}
		#endregion

		#region IStaticSerializer
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) =>
			Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType value) =>
			writer.WriteStringValue(global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticConverter.ToString(value));

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			Deserialize(reader, firstChar, out overChar);

		public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			 global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticConverter.FromString(reader.ReadString(firstChar, out overChar));
		#endregion
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType>>
	{
		#region Singleton
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType>> _instance;
		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticSerializer());

		/// <summary>
		/// Cleanly instances the singleton.
		/// </summary>
		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticSerializer()
		{
		}
		#endregion

		#region IStaticSerializer
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) =>
			Serialize(writer, (global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType>)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType> value)
		{
			if (value != null)
			{
				writer.WriteStringValue(global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			Deserialize(reader, firstChar, out overChar);

		public global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			return !string.IsNullOrEmpty(value)
				? (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminderType?)global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminderType_StaticConverter.FromString(value)
				: null;
		}
		#endregion
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticConverter
	{
		#region Values definition
		/// <summary>
		/// Map between predefined values and serializable values
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType, string> _values =
			new global::System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType, string>(2)
			{
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType.Home, "Home" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType.Business, "Business" },
			};

		/// <summary>
		/// Map between serializable values and predefined values.
		/// </summary>
		/// <remarks>Case is ignored: COMPUTED is parsed as Computed</remarks>
		private static readonly global::System.Collections.Generic.IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType> _reversedValues =
			new global::System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType>(4, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "Home", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType.Home },
				{ "Business", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType.Business },
				{ "0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType.Home },
				{ "1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType.Business },
			};
		#endregion

		#region Conversion Methods
		public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType? value)
			=> value == null ? null : _values[value.Value];

		public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType value)
			=> _values[value];

		public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType FromString(string value)
			=> value != null && _reversedValues.TryGetValue(value, out var v)
				? v
				: CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType.Home;
		#endregion
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType>
	{
		#region Singleton
		private static global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType> _instance;
		public static global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticSerializer());

		/// <summary>
		/// Cleanly instances the singleton.
		/// </summary>
		private CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticSerializer()
		{
		}
		#endregion

		#region IStaticSerializer
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) =>
			Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType value) =>
			writer.WriteStringValue(global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticConverter.ToString(value));

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			Deserialize(reader, firstChar, out overChar);

		public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			 global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticConverter.FromString(reader.ReadString(firstChar, out overChar));
		#endregion
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType>>
	{
		#region Singleton
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType>> _instance;
		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticSerializer());

		/// <summary>
		/// Cleanly instances the singleton.
		/// </summary>
		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticSerializer()
		{
		}
		#endregion

		#region IStaticSerializer
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) =>
			Serialize(writer, (global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType>)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType> value)
		{
			if (value != null)
			{
				writer.WriteStringValue(global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			Deserialize(reader, firstChar, out overChar);

		public global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			return !string.IsNullOrEmpty(value)
				? (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressType?)global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressType_StaticConverter.FromString(value)
				: null;
		}
		#endregion
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter
	{
		#region Values definition
		/// <summary>
		/// Map between predefined values and serializable values
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus, string> _values =
			new global::System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus, string>(8)
			{
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Booked, "Booked" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Cancelled, "Cancelled" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Confirmed, "Confirmed" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.CheckedIn, "CheckedIn" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Deleted, "Deleted" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Fallout, "Fallout" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Prepared, "Prepared" },
				{ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.CheckedOut, "CheckedOut" },
			};

		/// <summary>
		/// Map between serializable values and predefined values.
		/// </summary>
		/// <remarks>Case is ignored: COMPUTED is parsed as Computed</remarks>
		private static readonly global::System.Collections.Generic.IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus> _reversedValues =
			new global::System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus>(16, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "Booked", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Booked },
				{ "Cancelled", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Cancelled },
				{ "Confirmed", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Confirmed },
				{ "CheckedIn", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.CheckedIn },
				{ "Deleted", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Deleted },
				{ "Fallout", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Fallout },
				{ "Prepared", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Prepared },
				{ "CheckedOut", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.CheckedOut },
				{ "9", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Booked },
				{ "10", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Cancelled },
				{ "11", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Confirmed },
				{ "12", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.CheckedIn },
				{ "20", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Deleted },
				{ "25", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Fallout },
				{ "26", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Prepared },
				{ "27", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.CheckedOut },
			};
		#endregion

		#region Conversion Methods
		public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus? value)
			=> value == null ? null : _values[value.Value];

		public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus value)
			=> _values[value];

		public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus FromString(string value)
			=> value != null && _reversedValues.TryGetValue(value, out var v)
				? v
				: CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus.Booked;
		#endregion
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus>
	{
		#region Singleton
		private static global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus> _instance;
		public static global::Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticSerializer());

		/// <summary>
		/// Cleanly instances the singleton.
		/// </summary>
		private CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticSerializer()
		{
		}
		#endregion

		#region IStaticSerializer
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) =>
			Serialize(writer, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus value) =>
			writer.WriteStringValue(global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.ToString(value));

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			Deserialize(reader, firstChar, out overChar);

		public CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			 global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.FromString(reader.ReadString(firstChar, out overChar));
		#endregion
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus>>
	{
		#region Singleton
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus>> _instance;
		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticSerializer());

		/// <summary>
		/// Cleanly instances the singleton.
		/// </summary>
		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticSerializer()
		{
		}
		#endregion

		#region IStaticSerializer
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) =>
			Serialize(writer, (global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus>)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus> value)
		{
			if (value != null)
			{
				writer.WriteStringValue(global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) =>
			Deserialize(reader, firstChar, out overChar);

		public global::System.Nullable<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			return !string.IsNullOrEmpty(value)
				? (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus?)global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.FromString(value)
				: null;
		}
		#endregion
	}
}
