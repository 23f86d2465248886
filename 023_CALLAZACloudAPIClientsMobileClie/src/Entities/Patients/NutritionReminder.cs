/*
 * A bindable nutrition reminder for one patient and pet, compared by value on patient id, pet name
 * and nutrition detail.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class NutritionReminder
    {
        /// <summary>
        /// NutritionDetail overrides Equals using its own fields, so two reminders can match while
        /// holding different detail instances.
        /// </summary>
        private static readonly Func<NutritionReminder, object[]> Fields = obj => new object[] { obj.PatientId, obj.PetName, obj.NutritionDetail };

        public long PatientId { get; set; }
        public string PetName { get; set; }
        public NutritionDetail NutritionDetail { get; set; }

        #region Equality

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
        #endregion
    }
}
