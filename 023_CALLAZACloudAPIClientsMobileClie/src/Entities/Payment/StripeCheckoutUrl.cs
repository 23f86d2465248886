/*
 * Response holding the URL returned for a started checkout.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Payment
{
	public class StripeCheckoutUrl
	{
		 public string CheckoutUrl { get; set; }
	}
}
