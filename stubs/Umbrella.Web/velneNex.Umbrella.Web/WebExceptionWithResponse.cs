// Stand-in for velneNex.Umbrella.Web.WebExceptionWithResponse: an HTTP answer that is not a success, with its status,
// headers and body.
using System;
using System.Collections.Generic;
using System.Net;

namespace velneNex.Umbrella.Web
{
	public class WebExceptionWithResponse : Exception
	{
		public WebExceptionWithResponse(HttpStatusCode statusCode, string reasonPhrase, IDictionary<string, IEnumerable<string>> headers, string responsePayload)
			: base($"The server answered {(int)statusCode} {reasonPhrase}.")
		{
			StatusCode = statusCode;
			Headers = headers;
			ResponsePayload = responsePayload;
		}

		public HttpStatusCode StatusCode { get; }

		/// <summary>The response and content headers, by name in any case.</summary>
		public IDictionary<string, IEnumerable<string>> Headers { get; }

		public string ResponsePayload { get; }
	}
}
