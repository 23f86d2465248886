// Stand-in for velneNex.Umbrella.Web.Query.ApiEndpointHttpResponse: the answer of a server to an endpoint's query, whose
// body the interpreters read with the endpoint's serializer.
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Uno.Serialization;

namespace velneNex.Umbrella.Web.Query
{
	public class ApiEndpointHttpResponse
	{
		private readonly HttpResponseMessage _response;
		private readonly IObjectSerializer _serializer;

		public ApiEndpointHttpResponse(HttpResponseMessage response, IObjectSerializer serializer)
		{
			_response = response;
			_serializer = serializer;
		}

		public HttpStatusCode StatusCode => _response.StatusCode;

		public string ReasonPhrase => _response.ReasonPhrase;

		public Uri RequestUri => _response.RequestMessage?.RequestUri;

		/// <summary>Whether the server did what was asked (a 2xx answer).</summary>
		public bool CheckExpectedResult() => _response.IsSuccessStatusCode;

		/// <summary>Reads the body as a <typeparamref name="T"/>; a body that is not one throws a FormatException.</summary>
		public async Task<T> ParseContent<T>(CancellationToken ct)
		{
			var body = await _response.Content.ReadAsByteArrayAsync(ct);
			try
			{
				return (T)_serializer.FromStream(new MemoryStream(body), typeof(T));
			}
			catch (Exception e) when (!(e is FormatException) && !(e is OperationCanceledException))
			{
				throw new FormatException($"The answer of {RequestUri} is not a {typeof(T).Name}.", e);
			}
		}

		/// <summary>The status, headers and body of an answer that is not a success.</summary>
		public async Task<WebExceptionWithResponse> ToException(CancellationToken ct)
		{
			var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>(StringComparer.OrdinalIgnoreCase);
			foreach (var header in _response.Headers)
			{
				headers[header.Key] = header.Value;
			}
			foreach (var header in _response.Content.Headers)
			{
				headers[header.Key] = header.Value;
			}
			return new WebExceptionWithResponse(StatusCode, ReasonPhrase, headers, await _response.Content.ReadAsStringAsync(ct));
		}
	}
}
