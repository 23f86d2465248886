using System;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Azure AD Parameters for authentication.
	/// </summary>
	public class AzureADParameters
	{
		/// <summary>
		/// The tenant id of the authorization endpoint.
		/// </summary>
		public string Tenant { get; set; }

		/// <summary>
		/// The authorization endpoint.
		/// </summary>
		public string OAuthEndPoint { get; set; }

		/// <summary>
		/// The client id of the calling application.
		/// </summary>
		public string ClientId { get; set; }

		/// <summary>
		/// The identifier of the target resource that is the recipient of the request.
		/// </summary>
		public string ResourceId { get; set; }

		/// <summary>
		/// The redirect URL of the calling application. The authorization response will be returned to this URL.
		/// </summary>
		public string RedirectUrl { get; set; }

		/// <summary>
		/// A formatted Uri containing all the query parameters for authenticating against Azure AD with the V1.0 auth endpoint.
		/// </summary>
		public Uri RequestUri
		{
			get
			{
				// Tenant, ClientId and RedirectUrl are escaped so reserved characters cannot break
				// the query. EscapeDataString throws if any of them is null.
				return new Uri(
					StringExtensions.InvariantCultureFormat(
						"https://login.microsoftonline.com/{0}/oauth2/authorize?client_id={1}&response_type=code&redirect_uri={2}&response_mode=query&domain_hint=callaza.com",
						Uri.EscapeDataString(Tenant),
						Uri.EscapeDataString(ClientId),
						Uri.EscapeDataString(RedirectUrl)
					)
				);
			}
		}
	}
}
