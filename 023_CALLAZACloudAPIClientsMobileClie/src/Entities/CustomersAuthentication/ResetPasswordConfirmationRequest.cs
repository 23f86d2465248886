/*
 * The request that sets a new password using a reset token.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	/// <summary>
	/// Tags the class with the Swagger name ResetPasswordConfirmRequest.
	/// </summary>
	[Swagger("ResetPasswordConfirmRequest")]
	public class ResetPasswordConfirmationRequest
	{
		public string Username { get; set; }
		public string NewPassword { get; set; }
		public string ConfirmPassword { get; set; }
		public string ResetPasswordToken { get; set; }
	}
}
