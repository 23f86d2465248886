using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Attributes;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    /// <summary>
    /// Medication Type for GetMedicationReminder function
    /// </summary>
    public enum MedicationReminderType
    {
        /// <summary>
        /// Protect the patient from ticks and fleas.
        /// </summary>
        [FallbackValue]
        [ParameterValue("fleaTick")]
        FleaTick = 0,

        /// <summary>
        /// Protect the patient from heartworms.
        /// </summary>
        [ParameterValue("heartworm")]
        Heartworm,

        /// <summary>
        /// Medication not in the above category.
        /// </summary>
        [ParameterValue("other")]
        Other,
    }
}
