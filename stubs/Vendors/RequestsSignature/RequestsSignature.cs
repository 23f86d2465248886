// Stand-in for RequestsSignature.HttpClient (and the RequestsSignature.Core interfaces it takes):
// a handler that signs each request it sends. The signature is an HMAC-SHA256, keyed with the
// client secret, of "METHOD\nPATH?QUERY\nNONCE\nTIMESTAMP\n" followed by the body, sent as the header
// X-RequestSignature: CLIENTID:NONCE:TIMESTAMP:BASE64(HMAC) (timestamp in Unix seconds).
using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using RequestsSignature.Core;
using RequestsSignature.Core.Sources;

namespace RequestsSignature.Core
{
	/// <summary>Signs the bytes a request is summed up in.</summary>
	public interface ISignatureBodySigner
	{
		byte[] Sign(byte[] source, string clientSecret);
	}
}

namespace RequestsSignature.Core.Sources
{
	/// <summary>Sums a request up in the bytes that are signed.</summary>
	public interface ISignatureBodySourceBuilder
	{
		Task<byte[]> Build(HttpRequestMessage request, string nonce, long timestamp);
	}
}

namespace RequestsSignature.HttpClient
{
	public class RequestsSignatureOptions
	{
		public string ClientId { get; set; }

		public string ClientSecret { get; set; }
	}

	public class RequestsSignatureDelegatingHandler : DelegatingHandler
	{
		public const string HeaderName = "X-RequestSignature";

		private readonly RequestsSignatureOptions _options;
		private readonly ISignatureBodySourceBuilder _bodySourceBuilder;
		private readonly ISignatureBodySigner _bodySigner;

		public RequestsSignatureDelegatingHandler(RequestsSignatureOptions options, ISignatureBodySourceBuilder signatureBodySourceBuilder, ISignatureBodySigner signatureBodySigner, HttpMessageHandler innerHandler)
			: base(innerHandler)
		{
			_options = options;
			_bodySourceBuilder = signatureBodySourceBuilder;
			_bodySigner = signatureBodySigner;
		}

		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			var nonce = Guid.NewGuid().ToString("N");
			var timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
			var source = _bodySourceBuilder != null ? await _bodySourceBuilder.Build(request, nonce, timestamp) : await BuildSource(request, nonce, timestamp);
			var signature = _bodySigner != null ? _bodySigner.Sign(source, _options.ClientSecret) : HMACSHA256.HashData(Encoding.UTF8.GetBytes(_options.ClientSecret), source);
			request.Headers.Remove(HeaderName);
			request.Headers.Add(HeaderName, $"{_options.ClientId}:{nonce}:{timestamp}:{Convert.ToBase64String(signature)}");
			return await base.SendAsync(request, cancellationToken);
		}

		private static async Task<byte[]> BuildSource(HttpRequestMessage request, string nonce, long timestamp)
		{
			var head = Encoding.UTF8.GetBytes($"{request.Method.Method.ToUpperInvariant()}\n{request.RequestUri.PathAndQuery}\n{nonce}\n{timestamp}\n");
			var body = request.Content == null ? Array.Empty<byte>() : await request.Content.ReadAsByteArrayAsync();
			return head.Concat(body).ToArray();
		}
	}
}
