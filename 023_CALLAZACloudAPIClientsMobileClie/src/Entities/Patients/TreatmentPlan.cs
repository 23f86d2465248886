using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	/// <summary>
	/// Treatment plan summary; the dates stay as raw strings from the service.
	/// </summary>
	[Bindable]
	public class TreatmentPlan
	{
		/// <summary>
		/// Gets or sets the identifier
		/// </summary>
		/// <value>
		/// The identifier.
		/// </value>
		public long TreatmentPlanId { get; set; }
		/// <summary>
		/// Gets or sets the patient identifier.
		/// </summary>
		/// <value>
		/// The patient identifier.
		/// </value>
		public long PatientId { get; set; }
		/// <summary>
		/// Gets or sets the name of the plan.
		/// </summary>
		/// <value>
		/// The name of the plan.
		/// </value>
		public string PlanName { get; set; }
		/// <summary>
		/// Gets or sets the status identifier.
		/// </summary>
		/// <value>
		/// The status identifier.
		/// </value>
		public int StatusId { get; set; }
		/// <summary>
		/// Gets or sets the created date.
		/// </summary>
		/// <value>
		/// The created date.
		/// </value>
		public string CreatedDate { get; set; }
		/// <summary>
		/// Gets or sets the modified date.
		/// </summary>
		/// <value>
		/// The modified date.
		/// </value>
		public string LastModifiedDate { get; set; }
		/// <summary>
		/// Gets or sets the total amount.
		/// </summary>
		/// <value>
		/// The total amount.
		/// </value>
		public double TotalAmount { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether this instance has wellness section.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance has wellness section; otherwise, <c>false</c>.
		/// </value>
		public bool HasWellnessSection { get; set; }
	}
}
