/*
 * A bindable medication reminder for one patient whose Equals and GetHashCode both go through the
 * Uno Equality helper with the same Fields selector.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class MedicationReminder
    {
        /// <summary>
        /// Lists all four properties, so two reminders with equal patient id, pet name, medication
        /// detail and reminder type compare equal and hash alike.
        /// </summary>
        private static readonly Func<MedicationReminder, object[]> Fields = obj => new object[] { obj.PatientId, obj.PetName, obj.MedicationDetail, obj.MedicationReminderType };

        public long PatientId { get; set; }
        public string PetName { get; set; }
        public MedicationDetail MedicationDetail { get; set; }
        public MedicationReminderType MedicationReminderType { get; set; }

        #region Equality

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
        #endregion
    }
}
