/*
 * Exchanges an authorization code or a refresh token for an OAuth token response by posting
 * form-encoded fields to the configured OAuth endpoint. The constructor checks the repository, the
 * parameters object and each of its five string settings, so the request methods read those
 * settings without further checks. Each method validates its own input and builds a POST through
 * the repository's fluent chain. It then wraps the request as a CloudAPI query that carries
 * telemetry parameters named after the method, deserializes the body into an OAuthResponse and
 * returns a task bound to the cancellation token.
 */
using velneNex.Umbrella.Web.Query;
using System;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Queries;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
	public class AzureADClient : IOAuthClient
	{
		private readonly IRepository _repository;
		private readonly AzureADParameters _parameters;
		
		public AzureADClient(IRepository repository, AzureADParameters parameters)
		{
			_repository = repository.Validation().NotNull("repository");
			_parameters = parameters.Validation().NotNull("parameters");

			// A null or empty setting fails construction here, not later when a token request
			// reads it.
			parameters.ClientId.Validation().NotNullOrEmpty("ClientId");
			parameters.OAuthEndPoint.Validation().NotNullOrEmpty("OAuthEndPoint");
			parameters.RedirectUrl.Validation().NotNullOrEmpty("RedirectUrl");
			parameters.ResourceId.Validation().NotNullOrEmpty("ResourceId");
			parameters.Tenant.Validation().NotNullOrEmpty("Tenant");
		}

		public Task<OAuthResponse> GetAccessToken(CancellationToken ct, string authenticationCode, ITelemetrySession telemetrySession = null, Action<Framework.Contracts.Telemetry.TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			// A null or empty code throws before any request is built, so nothing is sent.
			authenticationCode.Validation().NotNullOrEmpty("authenticationCode");

			return
				_repository.Post(contentType: "application/x-www-form-urlencoded")
				.AppendPath(_parameters.OAuthEndPoint)
				.PayloadParam("code", authenticationCode)
				.PayloadParam("client_id", _parameters.ClientId)
				.PayloadParam("redirect_uri", _parameters.RedirectUrl)
				.PayloadParam("resource", _parameters.ResourceId)
				.PayloadParam("grant_type", "authorization_code")
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetAccessToken)))
				.ToEntity<OAuthResponse>()
				.ToTask(ct);
		}

		/// <summary>
		/// The refresh request sends only the refresh token, client id and grant type; unlike the
		/// code exchange, it carries no redirect URI or resource.
		/// </summary>
		public Task<OAuthResponse> RefreshAccessToken(CancellationToken ct, string refreshToken, ITelemetrySession telemetrySession = null, Action<Framework.Contracts.Telemetry.TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			refreshToken.Validation().NotNullOrEmpty("refreshToken");

			return
				_repository.Post(contentType: "application/x-www-form-urlencoded")
				.AppendPath(_parameters.OAuthEndPoint)
				.PayloadParam("refresh_token", refreshToken)
				.PayloadParam("client_id", _parameters.ClientId)
				.PayloadParam("grant_type", "refresh_token")
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(RefreshAccessToken)))
				.ToEntity<OAuthResponse>()
				.ToTask(ct);
		}
	}
}
