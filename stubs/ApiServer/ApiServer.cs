// Stand-in for the four servers the app talks to: Azure AD (sign-in), the Cloud API (api/v1/...), the
// Messenger API (v1/users/me/...) and ServiceNow (error reports). One web server on 127.0.0.1; the app
// reaches it through CALLAZA_HOSTS, so the APIs are told apart by path only. It checks what the app
// sends (bearer token, X-HMAC, request signature, X-Hospital-Id) and answers errors in the shapes the
// app's interpreters read.
//
// Settings (environment variables, or the constructor's arguments):
//   CALLAZA_HMAC_KEY          base64 key of the Cloud API's X-HMAC (the app's IApplicationInfo.Secret)
//   CALLAZA_SIGNATURE_SECRET  client secret of the Messenger request signature (RequestsSignatureOptions)
//   CALLAZA_CLOUD_API_URL     Cloud API base the app signs (default https://api.cloud.example/)
//   CALLAZA_TOKEN_LIFETIME    access token lifetime in seconds (default 3600)
// Without a key, the check that needs it fails.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Net.Http.Headers;

namespace StandInServer
{
	public partial class ApiServer : IDisposable
	{
		enum Api { AzureAd, Cloud, Messenger, ServiceNow, Media }

		sealed class Route
		{
			public string Method;
			public Regex Path;
			public Api Api;
			public Func<Call, Reply> Handle;
			public bool Bearer = true;
		}

		readonly List<Route> _routes = new List<Route>();
		readonly byte[] _hmacKey;
		readonly string _signatureSecret;
		readonly string _cloudApiUrl;
		/// <summary>
		/// Access and id tokens are signed with HS256 under this random key, which is made anew for
		/// each server instance, so a token holds only while this instance runs. Azure AD signs its
		/// tokens with RS256 keys that outlive any one process.
		/// </summary>
		readonly byte[] _tokenKey = RandomNumberGenerator.GetBytes(32);
		WebApplication _app;

		static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		public Store Store { get; }
		public string BaseUrl { get; private set; }
		public TimeSpan TokenLifetime { get; set; }

		public ApiServer(string seedPath, byte[] hmacKey = null, string signatureSecret = null)
		{
			Store = Store.Load(seedPath);
			var key = Environment.GetEnvironmentVariable("CALLAZA_HMAC_KEY");
			_hmacKey = hmacKey ?? (string.IsNullOrEmpty(key) ? null : Convert.FromBase64String(key));
			_signatureSecret = signatureSecret ?? Environment.GetEnvironmentVariable("CALLAZA_SIGNATURE_SECRET");
			_cloudApiUrl = (Environment.GetEnvironmentVariable("CALLAZA_CLOUD_API_URL") ?? "https://api.cloud.example/").TrimEnd('/');
			TokenLifetime = TimeSpan.FromSeconds(int.TryParse(Environment.GetEnvironmentVariable("CALLAZA_TOKEN_LIFETIME"), out var seconds) ? seconds : 3600);
			AddAzureAdRoutes();
			AddCloudRoutes();
			AddMessengerRoutes();
			AddServiceNowRoutes();
			Add("GET", @"^/media/(?<name>[^/]+)$", Api.Media, GetMedia);
		}

		public bool HasHmacKey => _hmacKey != null;
		public bool HasSignatureSecret => !string.IsNullOrEmpty(_signatureSecret);

		/// <summary>Starts listening on 127.0.0.1 (port 0: any free port) and returns the base URL.</summary>
		public string Start(int port)
		{
			var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
			builder.Logging.ClearProviders();
			builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Loopback, port));
			_app = builder.Build();
			_app.Run(Handle);
			_app.StartAsync().GetAwaiter().GetResult();
			BaseUrl = _app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
			return BaseUrl;
		}

		public void WaitForShutdown() => _app.WaitForShutdown();

		public void Dispose() => _app?.DisposeAsync().AsTask().GetAwaiter().GetResult();

		void Add(string method, string path, Api api, Func<Call, Reply> handle, bool bearer = true)
			=> _routes.Add(new Route { Method = method, Path = new Regex(path, RegexOptions.IgnoreCase), Api = api, Handle = handle, Bearer = bearer });

		async Task Handle(HttpContext http)
		{
			var path = http.Request.Path.Value;
			var route = _routes.FirstOrDefault(r => r.Method == http.Request.Method && r.Path.IsMatch(path));
			if (route == null)
			{
				http.Response.StatusCode = 404;
				return;
			}

			var call = new Call { Http = http, Match = route.Path.Match(path) };
			using (var buffer = new MemoryStream())
			{
				await http.Request.Body.CopyToAsync(buffer);
				call.Body = buffer.ToArray();
			}
			Reply reply;
			try
			{
				if (http.Request.ContentType?.StartsWith("multipart/", StringComparison.OrdinalIgnoreCase) ?? false)
				{
					call.Parts = await ReadParts(http.Request.ContentType, call.Body);
				}
				lock (Store)
				{
					reply = Check(route, call) ?? route.Handle(call);
				}
			}
			catch (Exception e)
			{
				reply = ServerError(route.Api, e, call.OperationId);
			}

			http.Response.StatusCode = reply.Status;
			if (route.Api == Api.Cloud)
			{
				http.Response.Headers["X-Operation-Id"] = call.OperationId;
			}
			if (reply.Location != null)
			{
				http.Response.Headers.Location = reply.Location;
			}
			var bytes = reply.Bytes ?? (reply.Body == null ? null : JsonSerializer.SerializeToUtf8Bytes(reply.Body, JsonOptions));
			if (bytes != null)
			{
				http.Response.ContentType = reply.ContentType;
				await http.Response.Body.WriteAsync(bytes);
			}
		}

		/// <summary>The checks of each API; a reply here answers the request instead of its handler.</summary>
		Reply Check(Route route, Call call)
		{
			switch (route.Api)
			{
				case Api.Cloud:
					var hmac = CheckHmac(call);
					if (hmac == null)
					{
						return Reply.Empty(401);
					}
					var agent = Regex.Match(call.Header("User-Agent") ?? "", @"^(?<app>[^/]+)/[^,]+, \([^;]+; [^)]+\)$");
					if (!agent.Success || agent.Groups["app"].Value != hmac)
					{
						return Reply.Json(new { Message = "This application is not supported." }, 412);
					}
					if (route.Bearer && (call.User = BearerUser(call)) == null)
					{
						return Reply.Empty(401);
					}
					if (call.Match.Groups["upn"].Success && !string.Equals(call["upn"], call.User.Upn, StringComparison.OrdinalIgnoreCase))
					{
						return Reply.Empty(403);
					}
					if (call.Match.Groups["h"].Success)
					{
						call.Hospital = Store.FindHospital(call["h"]);
						if (call.Hospital == null)
						{
							return Reply.Empty(404);
						}
						if (call.User != null && !call.User.Hospitals.Contains(call.Hospital.Id))
						{
							return Reply.Empty(403);
						}
					}
					break;
				case Api.Messenger:
					if (!CheckSignature(call))
					{
						return MessengerError(403, "Forbidden", "The request signature is missing or wrong.");
					}
					if ((call.User = BearerUser(call)) == null)
					{
						return Reply.Empty(401);
					}
					var hospitalId = call.Header("X-Hospital-Id");
					if (string.IsNullOrEmpty(hospitalId))
					{
						return MessengerError(400, "Bad Request", "The hospital is missing.", ("X-Hospital-Id", "The X-Hospital-Id header is required."));
					}
					call.Hospital = Store.FindHospital(hospitalId);
					if (call.Hospital == null || !call.User.Hospitals.Contains(hospitalId))
					{
						return MessengerError(403, "Forbidden", $"The user has no access to hospital {hospitalId}.");
					}
					break;
				case Api.ServiceNow:
					var authorization = call.Header("Authorization");
					// Only the presence of a Basic credential is checked here. Its user name and
					// password are never compared with anything, whereas ServiceNow answers wrong
					// credentials with 401.
					if (authorization == null || !authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase) || authorization.Trim().Length <= 5)
					{
						return Reply.Empty(401);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// X-HMAC "app:base64(HMAC-SHA512(app+guid+unixTime+METHOD+absoluteUriWithoutQuery)):guid:unixTime",
		/// computed as the Cloud API client computes it, over the URI the app built (Cloud API base + path).
		/// Returns the application name when it is right.
		/// </summary>
		string CheckHmac(Call call)
		{
			var parts = (call.Header("X-HMAC") ?? "").Split(':');
			if (parts.Length != 4 || _hmacKey == null)
			{
				return null;
			}
			var uri = _cloudApiUrl + call.RawTarget.Split('?')[0];
			var input = $"{parts[0]}{parts[2]}{parts[3]}{call.Http.Request.Method}{uri}";
			var expected = Convert.ToBase64String(HMACSHA512.HashData(_hmacKey, Encoding.UTF8.GetBytes(input)));
			return expected == parts[1] ? parts[0] : null;
		}

		/// <summary>
		/// X-RequestSignature "clientId:nonce:unixTime:base64(HMAC-SHA256(secret, "METHOD\nPATH?QUERY\nNONCE\nTIMESTAMP\n" then the body))",
		/// as stubs/Vendors/RequestsSignature signs it.
		/// The app's signing handler runs before the token is put on and before the host is mapped, so
		/// neither the Authorization header nor the host is signed; the 401 retry resends the same header.
		/// </summary>
		bool CheckSignature(Call call)
		{
			var parts = (call.Header("X-RequestSignature") ?? "").Split(':');
			if (parts.Length != 4 || parts[0] != "Messenger" || string.IsNullOrEmpty(_signatureSecret))
			{
				return false;
			}
			var data = Encoding.UTF8.GetBytes($"{call.Http.Request.Method.ToUpperInvariant()}\n{call.RawTarget}\n{parts[1]}\n{parts[2]}\n").Concat(call.Body).ToArray();
			return Convert.ToBase64String(HMACSHA256.HashData(Encoding.UTF8.GetBytes(_signatureSecret), data)) == parts[3];
		}

		/// <summary>The user of a valid, unexpired access token of this server, or null.</summary>
		User BearerUser(Call call)
		{
			var authorization = call.Header("Authorization") ?? "";
			if (!authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
			{
				return null;
			}
			var parts = authorization.Substring(7).Trim().Split('.');
			if (parts.Length != 3 || Base64Url(HMACSHA256.HashData(_tokenKey, Encoding.UTF8.GetBytes(parts[0] + "." + parts[1]))) != parts[2])
			{
				return null;
			}
			var payload = JsonNode.Parse(WebEncoders.Base64UrlDecode(parts[1]));
			return (long)payload["exp"] > DateTimeOffset.UtcNow.ToUnixTimeSeconds() ? Store.FindUser((string)payload["upn"]) : null;
		}

		string Jwt(User user, string audience, DateTimeOffset now, DateTimeOffset expires)
		{
			var header = Base64Url(Encoding.UTF8.GetBytes("{\"alg\":\"HS256\",\"typ\":\"JWT\"}"));
			var payload = Base64Url(JsonSerializer.SerializeToUtf8Bytes(new
			{
				aud = audience,
				iss = "https://sts.stand-in/",
				iat = now.ToUnixTimeSeconds(),
				nbf = now.ToUnixTimeSeconds(),
				exp = expires.ToUnixTimeSeconds(),
				upn = user.Upn,
				unique_name = user.Upn,
				given_name = user.GivenName,
				family_name = user.FamilyName,
				name = $"{user.GivenName} {user.FamilyName}",
				oid = user.Oid,
				jti = Guid.NewGuid().ToString(),
			}, JsonOptions));
			return $"{header}.{payload}.{Base64Url(HMACSHA256.HashData(_tokenKey, Encoding.UTF8.GetBytes(header + "." + payload)))}";
		}

		static string Base64Url(byte[] bytes) => WebEncoders.Base64UrlEncode(bytes);

		static string NewToken() => Base64Url(RandomNumberGenerator.GetBytes(24));

		static string ReadableId() => Convert.ToHexString(RandomNumberGenerator.GetBytes(4));

		static Reply ServerError(Api api, Exception e, string operationId) => api switch
		{
			Api.Cloud => Reply.Json(new { Subsystems = new[] { "ApiServer" }, ReadableId = ReadableId(), OperationId = operationId, Messages = new[] { e.Message } }, 500),
			Api.Messenger => MessengerError(500, "Internal Server Error", e.Message),
			_ => Reply.Json(new { error = new { message = e.Message } }, 500),
		};

		/// <summary>The Messenger API's error, read by the app as MessengerClientError.</summary>
		static Reply MessengerError(int status, string title, string detail, params (string field, string message)[] errors)
			=> Reply.Json(new
			{
				type = title.Replace(" ", ""),
				title,
				status,
				detail,
				errors = errors.GroupBy(e => e.field).ToDictionary(g => g.Key, g => g.Select(e => e.message).ToArray()),
				readableId = ReadableId(),
			}, status);

		/// <summary>The Cloud API's 422 body: {Errors:[{Member,Messages}]}.</summary>
		static Reply CloudValidation(params (string member, string message)[] errors)
			=> Reply.Json(new { Errors = errors.Where(e => e.member != null).GroupBy(e => e.member).Select(g => new { Member = g.Key, Messages = g.Select(e => e.message).ToArray() }) }, 422);

		static async Task<Dictionary<string, Part>> ReadParts(string contentType, byte[] body)
		{
			var parts = new Dictionary<string, Part>(StringComparer.OrdinalIgnoreCase);
			var boundary = HeaderUtilities.RemoveQuotes(MediaTypeHeaderValue.Parse(contentType).Boundary).Value;
			var reader = new MultipartReader(boundary, new MemoryStream(body));
			MultipartSection section;
			while ((section = await reader.ReadNextSectionAsync()) != null)
			{
				ContentDispositionHeaderValue.TryParse(section.ContentDisposition, out var disposition);
				using (var data = new MemoryStream())
				{
					await section.Body.CopyToAsync(data);
					var name = HeaderUtilities.RemoveQuotes(disposition?.Name ?? "").Value;
					parts[name] = new Part { ContentType = section.ContentType, FileName = HeaderUtilities.RemoveQuotes(disposition?.FileName ?? "").Value, Data = data.ToArray() };
				}
			}
			return parts;
		}

		Reply GetMedia(Call call)
			=> Store.Media.TryGetValue(call["name"], out var media) ? new Reply { Status = 200, Bytes = media.Data, ContentType = media.ContentType } : Reply.Empty(404);

		sealed class Call
		{
			public HttpContext Http;
			public Match Match;
			public byte[] Body;
			public Dictionary<string, Part> Parts = new Dictionary<string, Part>();
			public User User;
			public Hospital Hospital;
			public string OperationId = Guid.NewGuid().ToString();

			public string this[string group] => Match.Groups[group].Value;
			public string Header(string name) => Http.Request.Headers.TryGetValue(name, out var value) ? value.ToString() : null;
			public string Query(string name) => Http.Request.Query.TryGetValue(name, out var value) ? value.ToString() : null;
			public string RawTarget => Http.Features.Get<IHttpRequestFeature>().RawTarget;
			public string BaseUrl => $"{Http.Request.Scheme}://{Http.Request.Host}";
			public string Text(string part) => Parts.TryGetValue(part, out var p) ? Encoding.UTF8.GetString(p.Data) : null;

			/// <summary>The JSON object of the body, or null when the body is not one.</summary>
			public JsonObject Json()
			{
				try
				{
					return JsonNode.Parse(Body, new JsonNodeOptions { PropertyNameCaseInsensitive = true }) as JsonObject;
				}
				catch (JsonException)
				{
					return null;
				}
			}
		}

		sealed class Part
		{
			public string ContentType;
			public string FileName;
			public byte[] Data;
		}

		sealed class Reply
		{
			public int Status;
			public object Body;
			public byte[] Bytes;
			public string ContentType = "application/json; charset=utf-8";
			public string Location;

			public static Reply Json(object body, int status = 200) => new Reply { Status = status, Body = body };
			public static Reply Empty(int status) => new Reply { Status = status };
		}
	}
}
