using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	/// <summary>
	/// Swagger maps this class to the service's ChangeHospital schema.
	/// </summary>
	[Swagger("ChangeHospital")]
	public class ChangeHospitalRequest
	{
		//
		// Summary:
		//     Gets or sets the entity that is acting as the identity provider for the request.
		public IdentityProviderType? IdentityProvider { get; set; }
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
		//     Gets or sets the external client ID linked to the authenticating account.
		public long WWClientId { get; set; }
		//
		// Summary:
		//     Gets or sets the ID of the requested hospital to be added to the account.
		public string HospitalId { get; set; }
	}
}
