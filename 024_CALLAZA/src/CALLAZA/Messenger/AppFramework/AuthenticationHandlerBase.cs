/*
 * Sends HTTP requests that carry a non-Basic Authorization header with a token a derived class
 * supplies, and retries once on 401. The base sends the request with the token, and on 401 it asks
 * RefreshAuthenticationToken for a new token and sends again. If the retry is still unauthorized,
 * OnSessionExpired runs, and the second response is returned either way. Requests with no
 * Authorization header, or with the Basic scheme, pass straight through.
 */
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.AppFramework
{
	public abstract class AuthenticationHandlerBase<TAuthenticationToken> : DelegatingHandler
	{
		protected async override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
		{
			// Not authenticated? Just execute
			if (request.Headers.Authorization == null || request.Headers.Authorization.Scheme == "Basic")
			{
				return await base.SendAsync(request, ct);
			}

			// Send the request
			var accessToken = await GetAuthenticationToken(ct, request);
			var response = await SendWithAuthenticationToken(ct, request, accessToken);

			// Retry?
			if (GetIsRequestUnauthorized(request, response))
			{
				var refreshedAccessToken = await RefreshAuthenticationToken(ct, request, accessToken);
				// The default RefreshAuthenticationToken returns default(TAuthenticationToken),
				// which is null for reference-type tokens, so no retry happens and the first 401
				// response is returned.
				if (refreshedAccessToken != null)
				{
					response = await SendWithAuthenticationToken(ct, request, refreshedAccessToken);

					if (GetIsRequestUnauthorized(request, response))
					{
						await OnSessionExpired(ct, request, refreshedAccessToken);
					}
				}
			}

			return response;
		}

		protected virtual async Task<HttpResponseMessage> SendWithAuthenticationToken(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken authenticationToken)
		{
			var authenticationTokenString = GetAccessToken(authenticationToken);
			if (authenticationTokenString != null)
			{
				// The scheme of the incoming header is kept and only its parameter is replaced
				// with the token string from GetAccessToken.
				request.Headers.Authorization = new AuthenticationHeaderValue(request.Headers.Authorization.Scheme, authenticationTokenString);
			}
			else
			{
				request.Headers.Remove("Authorization");
			}

			var response = await base.SendAsync(request, ct);
			return response;
		}

		protected virtual bool GetIsRequestUnauthorized(HttpRequestMessage request, HttpResponseMessage response)
			=> response.StatusCode == HttpStatusCode.Unauthorized;

		protected virtual Task<TAuthenticationToken> RefreshAuthenticationToken(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken authenticationToken)
		{
			return Task.FromResult<TAuthenticationToken>(default(TAuthenticationToken));
		}

		protected abstract Task<TAuthenticationToken> GetAuthenticationToken(CancellationToken ct, HttpRequestMessage request);

		protected virtual Task OnSessionExpired(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken authenticationToken)
		{
			return Task.CompletedTask;
		}

		protected abstract string GetAccessToken(TAuthenticationToken authenticationToken);
	}
}
