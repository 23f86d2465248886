using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// Invoice for a client over several visits, with totals across all of them.
	/// </summary>
	[Bindable]
	[Swagger("ClientVisitInvoice")]
	public class ClientVisitInvoice
	{
		/// <summary>
		/// Gets or sets the visit details.
		/// </summary>
		/// <value>
		/// The visit details.
		/// </value>
		public IReadOnlyList<VisitDetail> VisitDetails { get; set; }
		/// <summary>
		/// Gets or sets the client identifier.
		/// </summary>
		/// <value>
		/// The client identifier.
		/// </value>
		public long ClientId { get; set; }
		/// <summary>
		/// Gets or sets the last name of the client.
		/// </summary>
		/// <value>
		/// The last name of the client.
		/// </value>
		public string ClientLastName { get; set; }
		/// <summary>
		/// Gets or sets the first name of the client.
		/// </summary>
		/// <value>
		/// The first name of the client.
		/// </value>
		public string ClientFirstName { get; set; }
		/// <summary>
		/// Gets or sets the client title.
		/// </summary>
		/// <value>
		/// The client title.
		/// </value>
		public string ClientTitle { get; set; }
		/// <summary>
		/// Gets or sets the previous balance.
		/// </summary>
		/// <value>
		/// The previous balance.
		/// </value>
		public double PreviousBalance { get; set; }
		/// <summary>
		/// Gets or sets the client emails.
		/// </summary>
		/// <value>
		/// The client emails.
		/// </value>
		public IReadOnlyList<ClientEmail> ClientEmails { get; set; }
		/// <summary>
		/// Gets or sets the sub total.
		/// </summary>
		/// <value>
		/// The sub total.
		/// </value>
		public double Subtotal { get; set; }
		/// <summary>
		/// Gets or sets the tax.
		/// </summary>
		/// <value>
		/// The tax.
		/// </value>
		public double Tax { get; set; }
		/// <summary>
		/// Gets or sets the discount.
		/// </summary>
		/// <value>
		/// The discount.
		/// </value>
		public double Discount { get; set; }
		/// <summary>
		/// Gets or sets the total.
		/// </summary>
		/// <value>
		/// The total.
		/// </value>
		public double Total { get; set; }
		/// <summary>
		/// Gets or sets the total wellness plan coverage.
		/// </summary>
		/// <value>
		/// The total wellness plan coverage.
		/// </value>
		public double TotalWellnessPlanCoverage { get; set; }
		/// <summary>
		/// Gets or sets the total due.
		/// </summary>
		/// <value>
		/// The total due.
		/// </value>
		public double TotalDue { get; set; }
	}
}
