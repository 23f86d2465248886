/*
 * Intercepts API responses before normal interpretation. When a response fails its expected-result
 * check, a telemetry event carrying the reason phrase and request URL is recorded. The response is
 * then passed to the inner interpreter either way, so logging never replaces or stops normal
 * parsing.
 */
using System;
using System.Threading.Tasks;
using velneNex.Umbrella.Web.Query;
using velneNex.Umbrella.Patterns.IoC;
using System.Threading;
using CALLAZA.Messenger.Business;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;

namespace CALLAZA.Messenger.Client
{
    public class CustomApiEndpointInterpreter : IApiEndpointInterpreter
    {
        private Container _container;

        public CustomApiEndpointInterpreter(Container container)
        {
            _container = container;
        }

        public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
        {
            if (!response.CheckExpectedResult())
            {
                 // The telemetry service is resolved from the container on each failure, not held
                 // in a field.
                 var telemeteryService = _container.GetInstance<CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService>();
                 telemeteryService.GetSession().TrackGoogleAnalyticsEvent("Web Exceptions", response.ReasonPhrase, response.RequestUri.AbsoluteUri);
            }

            // Runs on success and on failure alike.
            return await inner(ct, response);
        }
    }
}
