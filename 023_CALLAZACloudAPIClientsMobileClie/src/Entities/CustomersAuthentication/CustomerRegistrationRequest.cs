using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	/// <summary>
	/// Swagger maps this class to the service's RegisterRequest schema.
	/// </summary>
	[Swagger("RegisterRequest")]
	public class CustomerRegistrationRequest
	{
		//
		// Summary:
		//     Gets or sets the email address to use for the new account.
		public string Email { get; set; }
		//
		// Summary:
		//     Gets or sets the entity that is acting as the identity provider for the registration
		//     request.
		public IdentityProviderType? IdentityProvider { get; set; }
		//
		// Summary:
		//     Gets or sets the account password. IdentityProvider must never be set to Woofware
		//     if this value is null or empty.
		public string Password { get; set; }
		//
		// Summary:
		//     Gets or sets the password confirmation. This value must always match the value
		//     of the Password property. IdentityProvider must never be set to Woofware if this
		//     value is null or empty.
		public string ConfirmPassword { get; set; }
		//
		// Summary:
		//     Gets or sets the entity that acts as the security token for the request.
		public string ExternalToken { get; set; }
		//
		// Summary:
		//     Gets or sets the entity that acts as the security token secret for the request.
		public string ExternalTokenSecret { get; set; }
		//
		// Summary:
		//     Gets or sets the primary phone number to associate with the account.
		public string PhoneNumber { get; set; }
		//
		// Summary:
		//     Gets or sets the ID of the challenge set.
		public Guid? ChallengeSetId { get; set; }
		//
		// Summary:
		//     Gets or sets the ID of the hospital associated with the account.
		public string HospitalId { get; set; }
		//
		// Summary:
		//     Gets or sets the external client ID linked to the account.
		public long WoofWareClientId { get; set; }
	}
}
