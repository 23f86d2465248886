/*
 * Fills in the token hooks of a base HTTP authentication handler from an authentication service:
 * it reads the current authentication info, takes its access token, refreshes it, and marks the
 * session expired. The service is fetched through the factory on every call, so each hook uses
 * whatever instance the factory returns at that moment.
 */
using System.Net.Http;
using System.Threading;
using velneNex.Umbrella.Patterns.Feeds;
using System.Threading.Tasks;
using CALLAZA.Messenger.AppFramework;
using CALLAZA.Messenger.Business;
using System;

namespace CALLAZA.Messenger.Client
{
    public class AuthenticationHandler : AuthenticationHandlerBase<AuthenticationInfo>
    {
        readonly Func<IAuthenticationService> _authenticationService;

        public AuthenticationHandler(Func<IAuthenticationService> authenticationService)
        {
            _authenticationService = authenticationService;
        }

        /// <summary>
        /// Turns the service's current authentication info into a task, passing along the
        /// cancellation token.
        /// </summary>
        protected override Task<AuthenticationInfo> GetAuthenticationToken(CancellationToken ct, HttpRequestMessage request)
            => _authenticationService().CurrentAuthenticationInfo.ToTask(ct);

        /// <summary>
        /// Gives a null token when there is no authentication info.
        /// </summary>
        protected override string GetAccessToken(AuthenticationInfo authenticationInfo)
            => authenticationInfo?.AccessToken.Token;

        /// <summary>
        /// Returns the info produced by running the service's Refresh command on the current info.
        /// </summary>
        protected override Task<AuthenticationInfo> RefreshAuthenticationToken(CancellationToken ct, HttpRequestMessage request, AuthenticationInfo authenticationInfo)
            => _authenticationService().Refresh.Execute(ct, authenticationInfo);

        protected override async Task OnSessionExpired(CancellationToken ct, HttpRequestMessage request, AuthenticationInfo authenticationToken)
            => await _authenticationService().SetSessionExpired(ct);
    }
}
