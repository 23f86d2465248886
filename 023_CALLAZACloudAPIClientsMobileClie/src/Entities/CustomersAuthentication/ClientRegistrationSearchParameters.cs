/*
 * The search fields used to find an existing client record during registration, tagged as
 * ClientSearchRequest.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	/// <summary>
	/// Tags the class with the Swagger name ClientSearchRequest.
	/// </summary>
	[Swagger("ClientSearchRequest")]
	public class ClientRegistrationSearchParameters
	{
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Email { get; set; }
		public string PhoneNumber { get; set; }
	}
}
