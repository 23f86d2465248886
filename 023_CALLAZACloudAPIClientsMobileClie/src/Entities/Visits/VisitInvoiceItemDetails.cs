using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// One invoice line of a visit plan; group lines nest their children in GroupSubItemList, and
	/// discounts hang off the line they apply to through AssociatedOrderDiscounts.
	/// </summary>
	[Bindable]
	[Swagger("VisitInvoiceItemDetails")]
	public class VisitInvoiceItemDetails
	{
		/// <summary>
		/// Gets or sets the visit invoice item identifier.
		/// </summary>
		/// <value>
		/// The visit invoice item identifier.
		/// </value>
		public long VisitInvoiceItemId { get; set; }
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>
		/// The name.
		/// </value>
		public string Name { get; set; }
		/// <summary>
		/// Gets or sets the invoice description.
		/// </summary>
		/// <value>
		/// The invoice description.
		/// </value>
		public string InvoiceDescription { get; set; }
		/// <summary>
		/// Gets or sets the visit plan details identifier.
		/// </summary>
		/// <value>
		/// The visit plan details identifier.
		/// </value>
		public long VisitPlanDetailsId { get; set; }
		/// <summary>
		/// Gets or sets the hospital identifier.
		/// </summary>
		/// <value>
		/// The hospital identifier.
		/// </value>
		public string HospitalId { get; set; }
		/// <summary>
		/// Gets or sets the qty.
		/// </summary>
		/// <value>
		/// The qty.
		/// </value>
		public int Qty { get; set; }
		/// <summary>
		/// Gets or sets the item order.
		/// </summary>
		/// <value>
		/// The item order.
		/// </value>
		public int? ItemOrder { get; set; }
		/// <summary>
		/// Gets or sets the parent visit invoice item identifier.
		/// </summary>
		/// <value>
		/// The parent visit invoice item identifier.
		/// </value>
		public long? ParentVisitInvoiceItemId { get; set; }
		/// <summary>
		/// Gets or sets the item price.
		/// </summary>
		/// <value>
		/// The item price.
		/// </value>
		public double ItemPrice { get; set; }
		/// <summary>
		/// Gets or sets the invoice item price.
		/// </summary>
		/// <value>
		/// The invoice item price.
		/// </value>
		public double InvoiceItemPrice { get; set; }
		/// <summary>
		/// Gets or sets the invoice item identifier.
		/// </summary>
		/// <value>
		/// The invoice item identifier.
		/// </value>
		public long InvoiceItemId { get; set; }
		/// <summary>
		/// Gets or sets the item status identifier.
		/// </summary>
		/// <value>
		/// The item status identifier.
		/// </value>
		public int ItemStatusId { get; set; }
		/// <summary>
		/// Gets or sets the invoice notes.
		/// </summary>
		/// <value>
		/// The invoice notes.
		/// </value>
		public IReadOnlyList<VisitInvoiceItemNote> InvoiceNotes { get; set; }
		/// <summary>
		/// Gets or sets the group sub item list.
		/// </summary>
		/// <value>
		/// The group sub item list.
		/// </value>
		public IReadOnlyList<VisitInvoiceItemDetails> GroupSubItemList { get; set; }
		/// <summary>
		/// Gets or sets the associated order discounts.
		/// </summary>
		/// <value>
		/// The associated order discounts.
		/// </value>
		public IReadOnlyList<VisitInvoiceItemDetails> AssociatedOrderDiscounts { get; set; }
		/// <summary>
		/// Gets or sets the prescription identifier.
		/// </summary>
		/// <value>
		/// The prescription identifier.
		/// </value>
		public long? PrescriptionId { get; set; }
		/// <summary>
		/// Gets or sets the prescription row version.
		/// </summary>
		/// <value>
		/// The prescription row version.
		/// </value>
		public string PrescriptionRowVersion { get; set; }
		/// <summary>
		/// Gets or sets the workflow details identifier.
		/// </summary>
		/// <value>
		/// The workflow details identifier.
		/// </value>
		public long? WorkflowDetailsId { get; set; }
		/// <summary>
		/// Gets or sets the special workflow row version.
		/// </summary>
		/// <value>
		/// The special workflow row version.
		/// </value>
		public string SpecialWorkflowRowVersion { get; set; }
		/// <summary>
		/// Gets or sets the row version.
		/// </summary>
		/// <value>
		/// The row version.
		/// </value>
		public string RowVersion { get; set; }
		/// <summary>
		/// Gets or sets the visit invoice item production row version.
		/// </summary>
		/// <value>
		/// The visit invoice item production row version.
		/// </value>
		public string VisitInvoiceItemProductionRowVersion { get; set; }
	}
}
