/*
 * Supplies the default Azure AD sign-in parameters as one shared static instance: tenant, token
 * endpoint, client, resource and redirect URL.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client
{
	public static class ClientConstants
	{
		public static class Azure
		{
			public static readonly AzureADParameters DefaultParameters = new AzureADParameters
			{
				Tenant = "<tenant-id>",
				OAuthEndPoint = "<tenant-id>/oauth2/token",
				ClientId = "<client-id>",
				ResourceId = "<resource-id>",
				RedirectUrl = "https://cloudapiclient"
			};
		}
	}
}
