/*
 * Gathers a patient's concerns, reminders, prescriptions and medical history entries into four
 * read-only lists for XAML binding; each list is null until set.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class PatientMedicalRecord
    {
        public IReadOnlyList<PatientConcern> Concerns { get; set; }
        public IReadOnlyList<Reminder> Reminders { get; set; }
        public IReadOnlyList<Prescription> Prescriptions { get; set; }
        public IReadOnlyList<MedicalHistory> MedicalHistories { get; set; }
    }
}
