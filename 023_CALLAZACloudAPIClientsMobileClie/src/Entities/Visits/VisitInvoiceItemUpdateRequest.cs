namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// Update object representing a modification to a visit item's status and notes.
	/// </summary>
	public class VisitInvoiceItemUpdateRequest
	{
		/// <summary>
		/// The new completion status (note that not all states are settable)
		/// </summary>
		public int Status { get; set; }

		/// <summary>
		/// An optional note to add to the item. Note that notes are not editable.
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// The vaccine information associated with this item
		/// </summary>
		public Vaccine VaccineInfo { get; set; }

		/// <summary>
		/// The revision token obtained when the item was gotten
		/// </summary>
		public string Revision { get; set; }
	}
}
