using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// Note attached to one invoice line, linked through VisitInvoiceItemId and VisitPlanDetailsId.
	/// </summary>
	[Bindable]
	[Swagger("VisitInvoiceItemNote")]
	public class VisitInvoiceItemNote
	{
		/// <summary>
		/// Gets or sets the id.
		/// </summary>
		/// <value>
		/// The id.
		/// </value>

		public long Id { get; set; }
		/// <summary>
		/// Gets or sets the visit invoice item note identifier.
		/// </summary>
		/// <value>
		/// The visit invoice item note identifier.
		/// </value>
		public long VisitInvoiceItemNoteId { get; set; }
		/// <summary>
		/// Gets or sets the hospital identifier.
		/// </summary>
		/// <value>
		/// The hospital identifier.
		/// </value>
		public string HospitalId { get; set; }
		/// <summary>
		/// Gets or sets the visit invoice item identifier.
		/// </summary>
		/// <value>
		/// The visit invoice item identifier.
		/// </value>
		public long VisitInvoiceItemId { get; set; }
		/// <summary>
		/// Gets or sets the notes.
		/// </summary>
		/// <value>
		/// The notes.
		/// </value>
		public string Notes { get; set; }
		/// <summary>
		/// Gets or sets the invoice item notes.
		/// </summary>
		/// <value>
		/// The invoice item notes.
		/// </value>
		public string InvoiceItemNotes { get; set; }
		/// <summary>
		/// Gets or sets the visit plan details identifier.
		/// </summary>
		/// <value>
		/// The visit plan details identifier.
		/// </value>
		public long VisitPlanDetailsId { get; set; }
		/// <summary>
		/// Gets or sets the row version.
		/// </summary>
		/// <value>
		/// The row version.
		/// </value>
		public string RowVersion { get; set; }
	}
}
