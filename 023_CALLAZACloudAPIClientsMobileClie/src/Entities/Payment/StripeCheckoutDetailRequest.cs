/*
 * Request data for a checkout: client identity, the visit ids being paid, amounts, and currency.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Payment
{
	public class StripeCheckoutDetailRequest
	{
		public long ClientId { get; set; }
		public string ChartNumber { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public long[] VisitId { get; set; }
		public double TotalAmount { get; set; }
		public double PreviousBalance { get; set; }
		public string Currency { get; set; }
	}
}
