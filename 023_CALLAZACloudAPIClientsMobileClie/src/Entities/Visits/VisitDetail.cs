using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// Full invoice view of one visit; IsSelectedForCheckout is a client-side choice that bound
	/// screens toggle.
	/// </summary>
	[Bindable]
	[Swagger("VisitDetail")]
	public class VisitDetail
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
		/// Gets or sets the number of days.
		/// </summary>
		/// <value>
		/// The number of days.
		/// </value>
		public int NumberOfDays { get; set; }
		/// <summary>
		/// Gets or sets the total amount.
		/// </summary>
		/// <value>
		/// The total amount.
		/// </value>
		public double TotalAmount { get; set; }
		/// <summary>
		/// Gets or sets the total tax.
		/// </summary>
		/// <value>
		/// The total tax.
		/// </value>
		public double TotalTax { get; set; }
		/// <summary>
		/// Gets or sets the total discount.
		/// </summary>
		/// <value>
		/// The total discount.
		/// </value>
		public double TotalDiscount { get; set; }
		/// <summary>
		/// Gets or sets the locked by.
		/// </summary>
		/// <value>
		/// The locked by.
		/// </value>
		public string LockedBy { get; set; }
		/// <summary>
		/// Gets or sets the visit plan details.
		/// </summary>
		/// <value>
		/// The visit plan details.
		/// </value>
		public IReadOnlyList<VisitPlanDetail> VisitPlanDetails { get; set; }
		/// <summary>
		/// Gets or sets the row version.
		/// </summary>
		/// <value>
		/// The row version.
		/// </value>
		public string RowVersion { get; set; }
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
		/// Gets or sets the sub total.
		/// </summary>
		/// <value>
		/// The sub total.
		/// </value>
		public double SubTotal { get; set; }
		/// <summary>
		/// Gets or sets the total wellness plan coverage.
		/// </summary>
		/// <value>
		/// The total wellness plan coverage.
		/// </value>
		public double TotalWellnessPlanCoverage { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is selected for checkout.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is selected for checkout; otherwise, <c>false</c>.
		/// </value>
		public bool IsSelectedForCheckout { get; set; }

	}
}
