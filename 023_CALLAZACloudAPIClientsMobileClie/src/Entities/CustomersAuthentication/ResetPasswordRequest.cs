/*
 * Holds the email to which a password reset applies.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	public class ResetPasswordRequest
	{
		public string Email { get; set; }
	}
}
