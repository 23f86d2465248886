using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// A client with the summaries of their visits; Visits may be null or empty when no visits are
	/// returned.
	/// </summary>
	[Bindable]
	[Swagger("ClientVisit")]
	public class ClientVisit
	{
		/// <summary>
		/// Gets or sets the client identifier.
		/// </summary>
		/// <value>
		/// The client identifier.
		/// </value>
		public long ClientId { get; set; }
		/// <summary>
		/// Gets or sets the first name of the client.
		/// </summary>
		/// <value>
		/// The first name of the client.
		/// </value>
		public string ClientFirstName { get; set; }

		public string ClientLastName { get; set; }
		/// <summary>
		/// Gets or sets the pp trans au client identifier.
		/// </summary>
		/// <value>
		/// The pp trans au client identifier.
		/// </value>
		public string PPTransAUClientIdentifier { get; set; }

		/// <summary>
		/// Each summary carries its own ClientId as well as this client's.
		/// </summary>
		public VisitSummary[] Visits { get; set; }
	}
}
