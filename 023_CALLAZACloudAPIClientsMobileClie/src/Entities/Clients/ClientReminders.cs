/*
 * Groups a client's reminders by kind into seven read-only lists, one per reminder type, for XAML
 * binding. It defines no equality of its own, so instances compare by reference.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class ClientReminders
    {
        /// <summary>
        /// Nothing here initialises the lists, so each stays null until it is assigned.
        /// </summary>
        public IReadOnlyList<MembershipReminder> MembershipReminders { get; set; }
        public IReadOnlyList<ServiceReminder> ServiceReminders { get; set; }
        public IReadOnlyList<AppointmentReminder> AppointmentReminders { get; set; }
        public IReadOnlyList<DosingReminder> DosingReminders { get; set; }
        public IReadOnlyList<MedicationReminder> MedicationReminders { get; set; }
        public IReadOnlyList<NutritionReminder> NutritionReminders { get; set; }
        public IReadOnlyList<WellnessReminder> WellnessReminders { get; set; }
    }
}
