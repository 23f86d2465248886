/*
 * A membership expiry reminder for one patient, with value equality over its id, expiration date,
 * title and patient id.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class MembershipReminder
    {
        public int MembershipId { get; set; }

        /// <summary>
        /// Non-nullable, so every membership reminder carries an expiry moment.
        /// </summary>
        [CustomDeserializerAttribute(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset ExpirationDate { get; set; }
        public string Title { get; set; }
        public long PatientId { get; set; }

        /// <summary>
        /// The order differs from the declarations. What matters is that Equals and GetHashCode
        /// read the same array.
        /// </summary>
        private static readonly Func<MembershipReminder, object[]> Fields = obj => new object[]
        {
            obj.ExpirationDate,
            obj.MembershipId,
            obj.PatientId,
            obj.Title
        };

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
    }
}
