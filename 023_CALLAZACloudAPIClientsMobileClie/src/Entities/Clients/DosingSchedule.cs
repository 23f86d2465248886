/*
 * One scheduled reminder for a patient medication, holding the schedule and medication ids, the
 * reminder date and a status id. Value equality covers all four.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class DosingSchedule
    {
        public long MedicationScheduleId { get; set; }
        public long PatientMedicationId { get; set; }

        /// <summary>
        /// Uses a DateTimeOffset, unlike the DateTime start and end dates of DosingReminderBase.
        /// </summary>
        [CustomDeserializerAttribute(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset ReminderDate { get; set; }

        public int StatusId { get; set; }

        /// <summary>
        /// Shared by Equals and GetHashCode.
        /// </summary>
        private static readonly Func<DosingSchedule, object[]> Fields = obj => new object[]
        {
            obj.MedicationScheduleId,
            obj.PatientMedicationId,
            obj.ReminderDate,
            obj.StatusId
        };

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
    }
}
