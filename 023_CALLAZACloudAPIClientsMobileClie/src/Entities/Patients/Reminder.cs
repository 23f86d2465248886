/*
 * A bindable reminder built on EntityBaseWithName<long>, with an integer category and a due date
 * that may be null, read through the nullable DateTime deserializer.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;




namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class Reminder : EntityBaseWithName<long>
    {
        public int Category { get; set; }

        [CustomDeserializer(typeof(NullableDateTimeSerializer))]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Yields both declared properties.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return Category;
            yield return DueDate;
        }
    }
}
