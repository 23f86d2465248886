/*
 * A bindable prescription built on EntityBaseWithName<long>, with a refill count, valid-until,
 * dispensed and expiration dates, a DIN value and a no-expiration flag.
 */
using System;
using Windows.UI.Xaml.Data;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;




namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class Prescription : EntityBaseWithName<long>
    {
        public int RefillsNumber { get; set; }
        /// <summary>
        /// ValidUntil and ExpirationDate are DateTime values and DispensedDate is a DateTimeOffset,
        /// and each is read through its matching nullable deserializer.
        /// </summary>
        [CustomDeserializer(typeof(NullableDateTimeSerializer))]
        public DateTime? ValidUntil { get; set; }
        [CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? DispensedDate { get; set; }
        [CustomDeserializer(typeof(NullableDateTimeSerializer))]
        public DateTime? ExpirationDate { get; set; }
        public string DINValue { get; set; }
        /// <summary>
        /// Kept beside ExpirationDate; nothing in this class ties this flag to whether
        /// ExpirationDate is null.
        /// </summary>
        public bool HasNoExpiration { get; set; }

        /// <summary>
        /// Yields every property this class declares, in declaration order.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return RefillsNumber;
            yield return ValidUntil;
            yield return DispensedDate;
            yield return ExpirationDate;
            yield return DINValue;
            yield return HasNoExpiration;
        }
    }
}
