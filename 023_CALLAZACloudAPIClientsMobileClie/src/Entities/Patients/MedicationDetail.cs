using Windows.UI.Xaml.Data;
using System;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{ 
	/// <summary>
	/// Medication bought for a patient.
	/// </summary>
	[Bindable]
	public class MedicationDetail
	{
		/// <summary>
		/// Gets or sets the product identifier.
		/// </summary>
		/// <value>
		/// The product identifier.
		/// </value>
		public int ProductId { get; set; }
		/// <summary>
		/// Gets or sets the name of the product.
		/// </summary>
		/// <value>
		/// The name of the product.
		/// </value>
		public string ProductName { get; set; }
		/// <summary>
		/// Gets or sets the purchase date.
		/// </summary>
		/// <value>
		/// The purchase date.
		/// </value>
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset PurchaseDate { get; set; }
		/// <summary>
		/// Gets or sets the refill due.
		/// </summary>
		/// <value>
		/// The refill due.
		/// </value>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? RefillDue { get; set; }
		/// <summary>
		/// Gets or sets the medication category.
		/// </summary>
		/// <value>
		/// The medication category.
		/// </value>
		public string MedicationCategory { get; set; }
		/// <summary>
		/// Gets or sets the client friendly name of the product.
		/// </summary>
		/// <value>
		/// The client friendly name of the product.
		/// </value>
		public string ClientFriendlyProductName { get; set; }
		/// <summary>
		/// Gets or sets the product URL.
		/// </summary>
		/// <value>
		/// The product URL.
		/// </value>
		public string ProductUrl { get; set; }
		/// <summary>
		/// Gets or sets the dose.
		/// </summary>
		/// <value>
		/// The dose.
		/// </value>
		public int Dose { get; set; }
		/// <summary>
		/// Gets or sets the instruction.
		/// </summary>
		/// <value>
		/// The instruction.
		/// </value>
		public string Instruction { get; set; }

		/// <summary>
		/// ProductId is left out, so two purchases of the same product on the same dates compare
		/// equal.
		/// </summary>
		private static readonly Func<MedicationDetail, object[]> Fields = obj => new object[] { obj.ProductName, obj.PurchaseDate, obj.RefillDue, obj.MedicationCategory, obj.ClientFriendlyProductName, obj.ProductUrl, obj.Dose, obj.Instruction };

		public override int GetHashCode() => this.Equality().GetHashCode(Fields);
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
	}
}
