/*
 * A dosing reminder for one patient medication, adding ids, a schedule and instructions to the
 * inherited product and timing data.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class DosingReminder : DosingReminderBase
    {
        public long PatientMedicationId { get; set; }
        public long ClientId { get; set; }
        public long PatientId { get; set; }
        public string ScheduleTypeName { get; set; }
        public DosingSchedule DosingSchedule { get; set; }
        public bool IsStartDateLocked { get; set; }
        public string MedicationInstructions { get; set; }

        /// <summary>
        /// Only these seven values take part in this type's Equals and GetHashCode. The inherited
        /// PatientName, Product, dates, ReminderTimes, ScheduleTypeId and IsMute are not in the
        /// array.
        /// </summary>
        private static readonly Func<DosingReminder, object[]> Fields = obj => new object[]
        {   
            obj.PatientMedicationId,
            obj.ClientId,
            obj.PatientId,
            obj.DosingSchedule,
            obj.IsStartDateLocked,
            obj.MedicationInstructions,
            obj.ScheduleTypeName
        };

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
    }
}
