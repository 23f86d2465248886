/*
 * Product referenced by dosing reminders, compared by id, name, medication type and source id.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class Product
    {
        public int ProductId { get; set; }

        public string ProductName { get; set; }
        public MedicationType MedicationType { get; set; }
        public int SourceId { get; set; }

        /// <summary>
        /// DosingReminderBase puts its Product in its own compared array, so this list also shapes
        /// how reminders compare.
        /// </summary>
        private static readonly Func<Product, object[]> Fields = obj => new object[]
        {
            obj.ProductId,
            obj.ProductName,
            obj.MedicationType,
            obj.SourceId
        };

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
    }
}
