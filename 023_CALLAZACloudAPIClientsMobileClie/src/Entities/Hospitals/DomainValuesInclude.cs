using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Attributes;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    /// <summary>
    /// Represents the set of <see cref="HospitalDomainValueCollection"/> properties to return.
    /// </summary>
    [Flags]
    public enum DomainValuesInclude
    {
        /// <summary>
        /// No items.
        /// </summary>
        [ParameterValue("none")]
        None = 0,

        /// <summary>
        /// Departments.
        /// </summary>
        [ParameterValue("departments")]
        Departments = 1 << 0,

        /// <summary>
        /// Resources.
        /// </summary>
        [ParameterValue("resources")]
        Resources = 1 << 1,

        /// <summary>
        /// Species.
        /// </summary>
        [ParameterValue("species")]
        Species = 1 << 2,

        /// <summary>
        /// Reasons.
        /// </summary>
        [ParameterValue("reasons")]
        Reasons = 1 << 3,

        /// <summary>
        /// Task cancel reasons.
        /// </summary>
        [ParameterValue("taskCancelReasons")]
        TaskCancelReasons = 1 << 4,

        /// <summary>
        /// Call reminder types.
        /// </summary>
        [ParameterValue("callReminderTypes")]
        CallReminderTypes = 1 << 5,

        /// <summary>
        /// Resource provider types.
        /// </summary>
        [ParameterValue("resourceProviderTypes")]
        ResourceProviderTypes = 1 << 6,

        /// <summary>
        /// Appointment types.
        /// </summary>
        [ParameterValue("appointmentTypes")]
        AppointmentTypes = 1 << 7,

        /// <summary>
        /// Appointment reasons.
        /// </summary>
        [ParameterValue("appointmentReasons")]
        AppointmentReasons = 1 << 8,

        /// <summary>
        /// Appointment resources.
        /// </summary>
        [ParameterValue("appointmentResources")]
        AppointmentResources = 1 << 9,

        /// <summary>
        /// Breeds.
        /// </summary>
        [ParameterValue("breeds")]
        Breeds = 1 << 10,

        /// <summary>
        /// Sexes.
        /// </summary>
        [ParameterValue("sexes")]
        Sexes = 1 << 11,

        /// <summary>
        /// Genders.
        /// </summary>
        [ParameterValue("genders")]
        Genders = 1 << 12,

        /// <summary>
        /// ClientPhoneType.
        /// </summary>
        [ParameterValue("clientPhoneType")]
        ClientPhoneType = 1 << 13,

        /// <summary>
        /// Locations
        /// </summary>
        [ParameterValue("locations")]
        Locations = 1 << 14,

        /// <summary>
        /// Communication log types.
        /// </summary>
        [ParameterValue("communicationLogTypes")]
        CommunicationLogTypes = 1 << 16,

        /// <summary>
        /// Communication log socurce types.
        /// </summary>
        [ParameterValue("communicationLogSourceTypes")]
        CommunicationLogSourceTypes = 1 << 17,

        /// <summary>
        /// MedocationTypeFrequencies
        /// </summary>
        [ParameterValue("medicationTypeFrequencies")]
        MedicationTypeFrequencies = 1 << 18,

        /// <summary>
        /// PatientAppearances
        /// </summary>
        [ParameterValue("appearances")]
        Appearances = 1 << 19,

        /// <summary>
        /// WeightUnits
        /// </summary>
        [ParameterValue("weightUnits")]
        WeightUnits = 1 << 20,

        /// <summary>
        /// VitalObservations
        /// </summary>
        [ParameterValue("vitalObservations")]
        VitalObservations = 1 << 21,

        /// <summary>
        /// All items.
        /// </summary>
        [ParameterValue("all")]
        All = int.MaxValue
    }


}
