/*
 * Abstract base for what dosing reminders share: patient name, product, the dosing date range,
 * reminder times, schedule type and a mute flag. Value equality covers all seven.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public abstract class DosingReminderBase
    {
        public string PatientName { get; set; }
        public Product Product { get; set; }

        /// <summary>
        /// Start and end use the non-nullable DateTime serializer, unlike the nullable dates
        /// elsewhere.
        /// </summary>
        [CustomDeserializerAttribute(typeof(DateTimeSerializer))]
        public DateTime DosingStartDate { get; set; }

        [CustomDeserializerAttribute(typeof(DateTimeSerializer))]
        public DateTime DosingEndDate { get; set; }
        public TimeSpan[] ReminderTimes { get; set; }
        public int ScheduleTypeId { get; set; }
        public bool IsMute { get; set; }

        /// <summary>
        /// A subclass that overrides Equals with its own selector replaces this comparison rather
        /// than extending it.
        /// </summary>
        private static readonly Func<DosingReminderBase, object[]> Fields = obj => new object[]
        {
            obj.PatientName,
            obj.Product,
            obj.DosingStartDate,
            obj.DosingEndDate,
            obj.ReminderTimes,
            obj.ScheduleTypeId,
            obj.IsMute
        };

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
    }
}
