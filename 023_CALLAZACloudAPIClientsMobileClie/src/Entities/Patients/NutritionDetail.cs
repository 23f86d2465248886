/*
 * A bindable nutrition product record with a purchase date, a refill due date that may be null,
 * and a product URL, compared by value through the Fields selector.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;




namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class NutritionDetail
    {
        /// <summary>
        /// Lists all four properties and is shared by GetHashCode and Equals, so any two details
        /// that compare equal also hash alike.
        /// </summary>
        private static readonly Func<NutritionDetail, object[]> Fields = obj => new object[] { obj.ProductName, obj.PurchaseDate, obj.RefillDue, obj.ProductUrl };

        public string ProductName { get; set; }

        /// <summary>
        /// Not nullable, so a new instance starts at default(DateTimeOffset).
        /// </summary>
        [CustomDeserializer(typeof(DateTimeOffsetSerializer))]
        public DateTimeOffset PurchaseDate { get; set; }

        /// <summary>
        /// Nullable, so a product with no refill date keeps null here.
        /// </summary>
        [CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? RefillDue { get; set; }

        public string ProductUrl { get; set; }

        #region Equality

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
        #endregion
    }
}
