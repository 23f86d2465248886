/*
 * Turns error responses from the messenger API into exceptions before the inner interpreter sees
 * them. Interpret checks the status code first. For 400, 403, 415, 500 and 555, the body is parsed
 * as a MessengerClientError and thrown inside a MessengerClientException. Every other code goes to
 * the inner delegate.
 */
using System;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.IoC;
using velneNex.Umbrella.Web.Query;

namespace CALLAZA.Messenger.Client.Interpreters
{
    public class CustomMessengerClientInterpreter : IApiEndpointInterpreter
    {
        private Container _container;
        public CustomMessengerClientInterpreter(Container container)
        {
            _container = container;
        }

        public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(System.Threading.CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
        {
            switch (response.StatusCode)
            {
                case System.Net.HttpStatusCode.BadRequest:
                case System.Net.HttpStatusCode.Forbidden:
                    {
                        // The API will return an error
                        var error = await response.ParseContent<MessengerClientError>(ct);
                        throw new MessengerClientException(error, false);
                    }
                case System.Net.HttpStatusCode.InternalServerError:
                case System.Net.HttpStatusCode.UnsupportedMediaType:
                // 555 has no named HttpStatusCode member, so it is matched by casting the integer.
                case (System.Net.HttpStatusCode)555:
                    {
                        // The API will return an error
                        var error = await response.ParseContent<MessengerClientError>(ct);
                        throw new MessengerClientException(error, false);
                    }

            }

            // Reached for success codes and for unlisted errors such as 401 or 404; the same
            // cancellation token is passed on.
            return await inner(ct, response);
        }
    }
}
