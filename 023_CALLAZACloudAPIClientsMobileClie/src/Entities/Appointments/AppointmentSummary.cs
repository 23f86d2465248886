/*
 * Bindable summary of one appointment covering client, patient, timing, check-in and status data.
 * Required dates and optional dates use separate DateTimeOffset deserializers, and equality and
 * hashing run over one list of field values.
 */
using System;
using Uno.Serialization.Json;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Windows.UI.Xaml.Data;

#pragma warning disable
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
    [Bindable]
    public class AppointmentSummary
    {
        public long AppointmentId { get; set; }
        public long PetAppointmentId { get; set; }
        /// <summary>
        /// BookedDate is nullable and read through the nullable deserializer; CheckInTime below
        /// follows the same pattern.
        /// </summary>
        [CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? BookedDate { get; set; }
        public string BreedName { get; set; }
        public string CareclubPlanName { get; set; }
        public string ChartNumber { get; set; }
        public long ClientId { get; set; }
        public string DepartmentAppointmentType { get; set; }
        public string ColorCode { get; set; }
        /// <summary>
        /// AppointmentType is an int code here, not a name.
        /// </summary>
        public int AppointmentType { get; set; }
        /// <summary>
        /// The start and end dates are non-nullable and read through DateTimeOffsetSerializer.
        /// </summary>
        [CustomDeserializer(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset AppointmentStartDate { get; set; }
        [CustomDeserializer(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset AppointmentEndDate { get; set; }
        public string ClientName { get; set; }
        public string CoOwnerName { get; set; }
        public long PatientId { get; set; }
        public string PatientName { get; set; }
        public string Reason { get; set; }
        public string PlainNotes { get; set; }
        public AppointmentStatus Status { get; set; }
        public bool IsNewPatient { get; set; }
        public bool IsNewClient { get; set; }
        [CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? CheckInTime { get; set; }
        public string CheckInBy { get; set; }
        public bool IsVideoExam { get; set; }

        #region Equality
        /// <summary>
        /// Lists all 24 properties of the class, so Equals and GetHashCode compare every piece of
        /// data. Add any new property here too, or summaries that differ only in that property will
        /// compare as equal and hash alike.
        /// </summary>
        private static readonly Func<AppointmentSummary, object[]> Fields = (AppointmentSummary obj) =>
            new object[]
            {
                obj.AppointmentEndDate,
                obj.AppointmentId,
                obj.AppointmentStartDate,
                obj.AppointmentType,
                obj.BookedDate,
                obj.BreedName,
                obj.CareclubPlanName,
                obj.ChartNumber,
                obj.CheckInBy,
                obj.CheckInTime,
                obj.ClientId,
                obj.ClientName,
                obj.CoOwnerName,
                obj.ColorCode,
                obj.DepartmentAppointmentType ,
                obj.IsNewClient,
                obj.IsNewPatient,
                obj.IsVideoExam,
                obj.PatientId,
                obj.PatientName,
                obj.PetAppointmentId,
                obj.PlainNotes,
                obj.Reason,
                obj.Status
            };

        /// <summary>
        /// Both overrides share Fields, so summaries that compare as equal also produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
        #endregion
    }
}
