/*
 * Groups a checked-in patient, the owning client and the current visit into one bindable object.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	/// <summary>
	/// Both schema names are attached, so this single class serves the SimpleVisitInvoiceItem and
	/// the VisitInvoiceItem variants alike.
	/// </summary>
	[Bindable]
	[Swagger("CheckedInPatient[SimpleVisitInvoiceItem]")]
	[Swagger("CheckedInPatient[VisitInvoiceItem]")]
	public class CheckedInPatient
	{
		public CheckedInPatientPatient Patient { get; set; }

		public CheckedInPatientClient Client { get; set; }

		/// <summary>
		/// Gets or sets the visit.
		/// </summary>
		/// <value>
		/// The visit.
		/// </value>
		public Visit Visit { get; set; }
	}
}
