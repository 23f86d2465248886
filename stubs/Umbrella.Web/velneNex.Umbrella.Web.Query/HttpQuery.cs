// Stand-in for the HTTP query of the Umbrella web query framework: sends the built request with an HttpClient over
// the handler the caller supplies.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Reactive.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;

namespace velneNex.Umbrella.Web.Query
{
	internal class HttpQuery : IQuery
	{
		private readonly QueryBuilder _builder;
		private readonly Func<HttpMessageHandler> _handlerFactory;

		public HttpQuery(QueryBuilder builder, Func<HttpMessageHandler> handlerFactory)
		{
			_builder = builder;
			_handlerFactory = handlerFactory;
		}

		public Uri Uri => _builder.Uri;

		public IEnumerable<KeyValuePair<string, string>> Headers => _builder.HttpHeaders;

		public IServiceLocator ServiceLocator => _builder.ServiceLocator;

		public IDisposable Subscribe(IObserver<QueryResponse> observer) => Observable.FromAsync(Send).Subscribe(observer);

		private async Task<QueryResponse> Send(CancellationToken ct)
		{
			using (var client = new HttpClient(_handlerFactory(), disposeHandler: true))
			using (var request = _builder.ToRequest())
			{
				if (_builder.AcceptCompression)
				{
					request.Headers.TryAddWithoutValidation("Accept-Encoding", "gzip");
				}

				using (var response = await client.SendAsync(request, ct))
				{
					var content = await response.Content.ReadAsByteArrayAsync(ct);
					if (response.Content.Headers.ContentEncoding.Contains("gzip"))
					{
						using (var unzipped = new MemoryStream())
						{
							new GZipStream(new MemoryStream(content), CompressionMode.Decompress).CopyTo(unzipped);
							content = unzipped.ToArray();
						}
					}
					var headers = response.Headers.Concat(response.Content.Headers)
						.ToDictionary(h => h.Key, h => h.Value, StringComparer.OrdinalIgnoreCase);
					if (!response.IsSuccessStatusCode)
					{
						throw new WebExceptionWithResponse(response.StatusCode, response.ReasonPhrase, headers, Encoding.UTF8.GetString(content));
					}
					return new QueryResponse(response.StatusCode, headers, content);
				}
			}
		}
	}
}
