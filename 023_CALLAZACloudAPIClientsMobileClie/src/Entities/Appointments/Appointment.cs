/*
 * Appointment entities for the mobile client: an appointment with its per-patient slots, the
 * request sent to create one, and the reasons tied to an appointment type. The read models derive
 * from EntityBase and list the values they contribute to comparison in GetEqualsFields. The
 * creation types are plain property bags with no comparison of their own. Date fields are read
 * through custom deserializers, and the nullable one is used where the value may be absent.
 */
using System;
using System.Collections.Generic;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
    [Bindable]
    public class Appointment : EntityBase<long>
    {
        public long ClientId { get; set; }
        public int AppointmentTypeId { get; set; }
        /// <summary>
        /// Read with the nullable serializer, so an appointment without an expiry keeps null here.
        /// </summary>
        [CustomDeserializerAttribute(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? ExpirationDate { get; set; }
        public IReadOnlyList<AppointmentPatient> AppointmentPatients { get; set; }
        public bool IsBooked { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string PetName { get; set; }
        public int? SpeciesId { get; set; }

        /// <summary>
        /// Only the scheduling values take part. The contact fields FirstName through SpeciesId are
        /// left out, so two appointments that differ only in those yield the same sequence.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return ClientId;
            yield return AppointmentTypeId;
            yield return ExpirationDate;
            yield return AppointmentPatients;
            yield return IsBooked;
        }
    }

    /// <summary>
    ///     Encapsulates a request to book the appointment.
    /// </summary>
    [Swagger("AppointmentCreation")]
    public class AppointmentCreationRequest
    {
        /// <summary>
        ///     ClientId
        /// </summary>
        public long ClientId { get; set; }
        /// <summary>
        ///     Appointment type Id
        /// </summary>
        public int AppointmentTypeId { get; set; }
        /// <summary>
        /// One entry per patient slot. Unlike AppointmentPatient, each entry carries its own
        /// PatientId and ResourceId.
        /// </summary>
        public AppointmentPatientCreation[] AppointmentPatients { get; set; }
    }

    public class AppointmentPatientCreation
    {
        [CustomDeserializerAttribute(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset Start { get; set; }
        [CustomDeserializerAttribute(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset End { get; set; }
        public long PatientId { get; set; }
        public int ReasonId { get; set; }
        public string ReasonDescription { get; set; }
        public int ResourceId { get; set; }
        public int AppointmentTypeId { get; set; }
    }

    [Bindable]
    public class AppointmentPatient : EntityBase<long>
    {
        [CustomDeserializerAttribute(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset Start { get; set; }
        [CustomDeserializerAttribute(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset End { get; set; }
        [Swagger("ReasonIds")]
        public int ReasonId { get; set; }
        public string ReasonDescription { get; set; }
        public int AppointmentTypeId { get; set; }

        /// <summary>
        /// Compares slot timing, reason and type. The entity's Id is not among the yielded values.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return Start;
            yield return End;
            yield return ReasonId;
            yield return ReasonDescription;
            yield return AppointmentTypeId;
        }
    }

    [Bindable]
    public class AppointmentReason : EntityBaseWithName<int>
    {
        public int AppointmentTypeId { get; set; }
        /// <summary>
        /// Yields only AppointmentTypeId, so this list does not tell apart reasons of the same
        /// type.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return AppointmentTypeId;
        }
    }
}
