/*
 * A service reminder or summary for one patient, holding quantities, last-use and due dates, a
 * category, and vaccine and unlimited flags. Value equality covers all fourteen properties through
 * one static selector shared by Equals and GetHashCode.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class ServiceReminder
    {
        /// <summary>
        /// The three counts are stored independently. Nothing here keeps QuantityRemaining equal to
        /// TotalQuantity minus QuantityUsed.
        /// </summary>
        public int TotalQuantity { get; set; }
        public int QuantityRemaining { get; set; }
        public int QuantityUsed { get; set; }

        /// <summary>
        /// Read with the nullable DateTimeOffset serializer, while DueDate below uses the nullable
        /// DateTime one, so the two dates differ in type.
        /// </summary>
        [CustomDeserializerAttribute(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? DateLastUsed { get; set; }
        public string Category { get; set; }
        public bool IsVaccineService { get; set; }
        public int ServiceId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }

        [CustomDeserializerAttribute(typeof(NullableDateTimeSerializer))]
        public DateTime? DueDate { get; set; }
        public long PatientId { get; set; }
        public bool IsReminder { get; set; }
        public bool IsSummary { get; set; }
        public bool IsUnlimitedService { get; set; }

        /// <summary>
        /// IsUnlimitedService comes last, after the alphabetical run of the other thirteen.
        /// </summary>
        private static readonly Func<ServiceReminder, object[]> Fields = obj => new object[]
        {
            obj.Category,
            obj.DateLastUsed,
            obj.Description,
            obj.DueDate,
            obj.IsReminder,
            obj.IsSummary,
            obj.IsVaccineService,
            obj.PatientId,
            obj.QuantityRemaining,
            obj.QuantityUsed,
            obj.ServiceId,
            obj.Title,
            obj.TotalQuantity,
            obj.IsUnlimitedService
        };

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
    }
}
