using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// Summary row for one visit as listed under a client; the Swagger name ties it to the service
	/// contract.
	/// </summary>
	[Bindable]
	[Swagger("VisitSummary")]
	public class VisitSummary
	{
		/// <summary>
		/// Gets or sets the visit identifier.
		/// </summary>
		/// <value>
		/// The visit identifier.
		/// </value>
		public long VisitId { get; set; }
		/// <summary>
		/// Gets or sets the hospital identifier.
		/// </summary>
		/// <value>
		/// The hospital identifier.
		/// </value>
		public string HospitalId { get; set; }
		/// <summary>
		/// Gets or sets the patient identifier.
		/// </summary>
		/// <value>
		/// The patient identifier.
		/// </value>
		public long PatientId { get; set; }
		/// <summary>
		/// Gets or sets the client identifier.
		/// </summary>
		/// <value>
		/// The client identifier.
		/// </value>
		public long ClientId { get; set; }
		/// <summary>
		/// Gets or sets the name of the pet.
		/// </summary>
		/// <value>
		/// The name of the pet.
		/// </value>
		public string PetName { get; set; }

		/// <summary>
		/// Gets or sets the provider display name.
		/// </summary>
		/// <value>
		/// The provider display name.
		/// </value>
		public string ProviderDisplayName { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether this instance is ready for checkout.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is ready for checkout; otherwise, <c>false</c>.
		/// </value>
		public bool IsReadyForCheckout { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether this instance is OTC.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is OTC; otherwise, <c>false</c>.
		/// </value>
		public bool IsOTC { get; set; }
		/// <summary>
		/// Gets or sets the appointment reason.
		/// </summary>
		/// <value>
		/// The appointment reason.
		/// </value>
		public string AppointmentReason { get; set; }
		/// <summary>
		/// Gets or sets the total amount.
		/// </summary>
		/// <value>
		/// The total amount.
		/// </value>
		public double TotalAmount { get; set; }
		/// <summary>
		/// Gets or sets the appointment types.
		/// </summary>
		/// <value>
		/// The appointment types.
		/// </value>
		public string[] AppointmentTypes { get; set; }
		/// <summary>
		/// Gets or sets the visit checked in status.
		/// </summary>
		public int? StatusId { get; set; }

		/// <summary>
		/// Kept as the raw string from the service, so any parsing or time zone handling happens
		/// where it is shown.
		/// </summary>
		public string VisitStartTime { get; set; }

		public string VisitEndDate { get; set; }

		/// <summary>
		/// Only a flag here; which reasons count is decided by the service.
		/// </summary>
		public bool AllReasonsExceptFutureBookingSatisfied { get; set; }

		public bool IsReadyForMyCALLAZA { get; set; }
	}
}
