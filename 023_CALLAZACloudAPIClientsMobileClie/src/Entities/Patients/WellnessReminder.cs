/*
 * A bindable wellness reminder for a patient, with an id, category, due date that may be null,
 * name, description and reminder flag. Equals and GetHashCode both go through the Uno Equality
 * helper with the Fields selector.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;




namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class WellnessReminder
    {
        /// <summary>
        /// Lists seven of the eight properties; IsMemberCovered is left out, so it takes no part in
        /// Equals or GetHashCode.
        /// </summary>
        private static readonly Func<WellnessReminder, object[]> Fields = obj => new object[] { obj.Id, obj.PatientId, obj.Category, obj.DueDate, obj.Name, obj.IsReminder, obj.Description };

        public long PatientId { get; set; }
        public long Id { get; set; }
        public int Category { get; set; }

        /// <summary>
        /// Read through the nullable DateTime deserializer, so a reminder without a due date keeps
        /// null.
        /// </summary>
        [CustomDeserializer(typeof(NullableDateTimeSerializer))]
        public DateTime? DueDate { get; set; }

        public string Name { get; set; }

        public bool IsReminder { get; set; }

        public string Description { get; set; }

        public bool IsMemberCovered { get; set; }

        #region Equality

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
        #endregion
    }
}
