/*
 * A bindable patient concern built on EntityBase<long>, with a title, a status, its creator and
 * create, last-modified and established dates that may each be null. Each date is tagged with the
 * nullable DateTimeOffset deserializer.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;




namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class PatientConcern : EntityBase<long>
    {
        public long PatientId { get; set; }

        public string Title { get; set; }

        [CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? CreateDate { get; set; }

        [CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? LastModifiedDate { get; set; }

        [CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? EstablishedDate { get; set; }
        public string CreatedBy { get; set; }

        public PatientConcernStatus ConcernStatus { get; set; }

        /// <summary>
        /// Yields every declared property except PatientId, so the patient a concern belongs to is
        /// not among these values.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return Title;
            yield return CreateDate;
            yield return LastModifiedDate;
            yield return EstablishedDate;
            yield return CreatedBy;
            yield return ConcernStatus;
        }
    }
}
