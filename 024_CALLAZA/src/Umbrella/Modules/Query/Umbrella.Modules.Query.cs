/*
 * Builds the app's HTTP pipeline. An AndroidClientHandler sits at the bottom, an
 * AuthenticationHandler wraps it, and the request-signature handler is outermost. Outgoing
 * requests are therefore signed first, then pass through authentication, and then reach the
 * Android handler.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using Umbrella.Modules.Query;
using Xamarin.Android.Net;
using CommonServiceLocator;
using CALLAZA.Messenger.Client;
using RequestsSignature.HttpClient;
using CALLAZA.Messenger.Business;

namespace Umbrella.Modules.Query
{
	public class QueryModuleConfiguration
	{
		public static HttpMessageHandler GetHttpMessageHandler()
		{
			return new AndroidClientHandler();
		}

		public static HttpClient GetHttpClient(HttpMessageHandler handler) 
		{
			// Créer le handler d'authentification "manager"
			var authenticationHandler = new AuthenticationHandler(() => ServiceLocator.Current.GetInstance<IAuthenticationService>()) { InnerHandler = handler };
			
			// The body builder and body signer are passed as null.
			var signatureHandler = new RequestsSignatureDelegatingHandler(
				new RequestsSignatureOptions { ClientId = "Messenger", ClientSecret = "<CLIENT_SECRET>" },
				null, //bodyBuilder
				null, //bodySigner
				authenticationHandler); //Our access token manager

			return new HttpClient(signatureHandler);
		}

		public static void Initialize()
		{
			QueryModule.GetHttpMessageHandler = () => GetHttpMessageHandler();

			QueryModule.GetHttpClient = (h) => GetHttpClient(h);
		}
	}
}
