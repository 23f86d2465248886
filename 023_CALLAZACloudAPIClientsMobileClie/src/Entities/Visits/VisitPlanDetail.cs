using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// One plan section of a visit, holding its invoice lines; RowVersion is carried for the
	/// service's concurrency checks.
	/// </summary>
	[Bindable]
	[Swagger("VisitPlanDetail")]
	public class VisitPlanDetail
	{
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
		/// Gets or sets the visit identifier.
		/// </summary>
		/// <value>
		/// The visit identifier.
		/// </value>
		public long VisitId { get; set; }
		/// <summary>
		/// Gets or sets the row version.
		/// </summary>
		/// <value>
		/// The row version.
		/// </value>
		public string RowVersion { get; set; }
		/// <summary>
		/// Gets or sets the invoice items.
		/// </summary>
		/// <value>
		/// The invoice items.
		/// </value>
		public IReadOnlyList<VisitInvoiceItemDetails> InvoiceItems { get; set; }
	}
}
