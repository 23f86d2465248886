/*
 * Bundles the lookup lists a hospital uses into one bindable object, including departments,
 * resources, species, breeds, sexes, and appointment and communication-log types. Each list is
 * exposed as IReadOnlyList, so callers can read or enumerate entries but cannot add or remove them
 * through this type; the setters still allow a whole list to be replaced. Most lists are named
 * after their element type, but vital observations arrive as Observation and communication-log
 * sources as CommunicationLogSourceType. Nothing here fills a list, so any of them stays null
 * until it is set.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    using System.Collections.Generic;
    using Appointments;
    using Clients;
    using CommunicationLogs;
    using CommunicationTasks;
    using EMR;
    using Patients;
    using Uno.Serialization.Json;
    using Windows.UI.Xaml.Data;

    [Bindable]
    public class DomainValues
    {
        public IReadOnlyList<Department> Departments { get; set; }
        public IReadOnlyList<HospitalResource> Resources { get; set; }
        public IReadOnlyList<Species> Species { get; set; }
        public IReadOnlyList<Reason> Reasons { get; set; }
        public IReadOnlyList<TaskCancelReason> TaskCancelReasons { get; set; }
        public IReadOnlyList<CallReminderType> CallReminderTypes { get; set; }
        public IReadOnlyList<ResourceProviderType> ResourceProviderTypes { get; set; }
        public IReadOnlyList<AppointmentType> AppointmentTypes { get; set; }
        public IReadOnlyList<AppointmentReason> AppointmentReasons { get; set; }
        public IReadOnlyList<AppointmentResource> AppointmentResources { get; set; }
        public IReadOnlyList<Breed> Breeds { get; set; }
        public IReadOnlyList<Sex> Sexes { get; set; }
        public IReadOnlyList<Gender> Genders { get; set; }
        public IReadOnlyList<Appearance> Appearances { get; set; }
        public IReadOnlyList<ClientPhoneType> ClientPhoneTypes { get; set; }
        public IReadOnlyList<CommunicationLogType> CommunicationLogTypes { get; set; }
        public IReadOnlyList<CommunicationLogSourceType> CommunicationLogSources { get; set; }
        public IReadOnlyList<MedicationTypeFrequencies> MedicationTypeFrequencies { get; set; }
        public IReadOnlyList<Observation> VitalObservations { get; set; }
    }
}
