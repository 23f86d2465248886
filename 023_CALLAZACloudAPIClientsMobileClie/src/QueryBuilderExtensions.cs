using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using velneNex.Umbrella.Web.Query;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Queries;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Helpers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client
{
	public static class QueryBuilderExtensions
	{
		public static IQuery ToCloudAPIQuery(this IQueryBuilder queryBuilder, TrackDependencyParameters trackDependencyParameters = null)
		{
			return new CloudAPIQuery(queryBuilder, trackDependencyParameters);
		}

		/// <summary>
		/// Adds standard CloudAPI headers used for handling authentication and user-agent information
		/// </summary>
		/// <param name="query">The query to add standard headers to</param>
		/// <returns>The updated query</returns>
		public static IQueryBuilder AddStandardCloudAPIHeaders(this IQueryBuilder query, IAuthenticatedUser user, IApplicationInfo applicationInfo)
		{
			// The order of the calls sets the order of the headers. A null user fails here with a
			// NullReferenceException rather than a validation error.
			return query
				.AddUserAgentHeader(applicationInfo)
				.AddHmacAuthorizationHeader(applicationInfo)
				.AddAuthorizationHeader(user.AccessToken);
		}

		/// <summary>
		/// Computes the HMAC and appends it to the query
		/// </summary>
		/// <param name="query">The query to add the computed HMAC to</param>
		/// <param name="appName">The name of the app</param>
		/// <param name="secret">The shared secret passed</param>
		/// <returns>The updated query</returns>
		public static IQueryBuilder AddHmacAuthorizationHeader(this IQueryBuilder query,
			string appName,
			byte[] secret)
		{
			appName.Validation().NotNullOrEmpty(nameof(appName));
			secret.Validation().NotNull(nameof(secret));
			query.Validation().NotNull(nameof(query));

			// A fresh GUID and the current Unix time go into both the hash and the header, so the
			// receiver can rebuild the same input; two calls never yield the same header.
			var keyId = Guid.NewGuid();
			var now = TimeHelper.GetUnixNow();

			// Only the part before '?' is signed, so query parameters can change without changing
			// the HMAC.
			var concatenatedUri = query.Uri.AbsoluteUri.Split('?')[0];

			var hashInput = $"{appName}{keyId}{now}{query.Method}{concatenatedUri}";

			var computedHmac = ComputeHmac(Encoding.UTF8.GetBytes(hashInput), secret);

			// Header format "appName:base64Hmac:keyId:unixTime"; the base64 text may itself
			// contain no colon but can end in '='.
			return query.Header("X-HMAC", $"{appName}:{computedHmac}:{keyId}:{now}");
		}

		/// <summary>
		/// Computes the HMAC and appends it to the query
		/// </summary>
		/// <param name="query">The query to add the computed HMAC to</param>
		/// <param name="applicationInfo">Information about the application</param>
		/// <returns>The updated query</returns>
		public static IQueryBuilder AddHmacAuthorizationHeader(this IQueryBuilder query, IApplicationInfo applicationInfo)
		{
			return query.AddHmacAuthorizationHeader(applicationInfo.ApplicationName, applicationInfo.Secret);
		}

		/// <summary>
		/// Adds the user agent information to the query
		/// </summary>
		/// <param name="query">The query to add the user agent headers to</param>
		/// <param name="appName">The name of the app</param>
		/// <param name="appVersion">The version of the app</param>
		/// <param name="operatingSystem">The OS the app is run on</param>
		/// <param name="device">The device the app is run on</param>
		/// <returns>The updated query</returns>
		public static IQueryBuilder AddUserAgentHeader(this IQueryBuilder query,
			string appName,
			string appVersion,
			string operatingSystem,
			string device)
		{
			query.Validation().NotNull(nameof(query));
			appName.Validation().NotNullOrEmpty(nameof(appName));
			appVersion.Validation().NotNullOrEmpty(nameof(appVersion));
			operatingSystem.Validation().NotNullOrEmpty(nameof(operatingSystem));
			device.Validation().NotNullOrEmpty(nameof(device));

			// E.g. "App/1.2, (Android; Pixel)".
			return query.Header("User-Agent", appName + "/" + appVersion + ", (" + operatingSystem + "; " + device + ")");
		}

		/// <summary>
		/// Adds the user agent headers
		/// </summary>
		/// <param name="query">The query to add the user agent headers to</param>
		/// <param name="applicationInfo">Information about the application</param>
		/// <returns>The updated query</returns>
		public static IQueryBuilder AddUserAgentHeader(this IQueryBuilder query, IApplicationInfo applicationInfo)
		{
			return query.AddUserAgentHeader(applicationInfo.ApplicationName, applicationInfo.ApplicationVersion, applicationInfo.OperatingSystem, applicationInfo.Device);
		}

		/// <summary>
		/// Adds the authorization token to the query. Uses the bearer token.
		/// </summary>
		/// <param name="query">The query to add the token to</param>
		/// <param name="authorizationToken">The token to use</param>
		/// <returns>The updated query</returns>
		public static IQueryBuilder AddAuthorizationHeader(this IQueryBuilder query, string authorizationToken)
		{
			query.Validation().NotNull(nameof(query));
			// An empty token throws, so every request built here requires a signed-in user with a
			// token.
			authorizationToken.Validation().NotNullOrEmpty(nameof(authorizationToken));

			// Lowercase "bearer" prefix followed by one space.
			return query.Header("Authorization", "bearer " + authorizationToken);
		}

		public static IQueryBuilder Param<T>(this IQueryBuilder query, string name, T? parameter) where T : struct
		{
			query.Validation().NotNull(nameof(query));
			name.Validation().NotNullOrEmpty(nameof(name));

			// A null value adds no parameter at all rather than an empty one; ToString uses the
			// current culture.
			return parameter != null ? query.Param(name, parameter.ToString()) : query;
		}

		public static IQueryBuilder Param<T>(this IQueryBuilder query, string name, T? parameter, Func<T, string> selector) where T : struct
		{
			query.Validation().NotNull(nameof(query));
			name.Validation().NotNullOrEmpty(nameof(name));
			selector.Validation().NotNull(nameof(selector));

			// The selector is only called when a value is present.
			return parameter != null ? query.Param(name, selector(parameter.Value)) : query;
		}

		/// <summary>
		/// Computes the HMAC
		/// </summary>
		/// <param name="bytes">The bytes the HMAC is computed from</param>
		/// <param name="secret">The shared secret</param>
		/// <returns>The computed HMAC</returns>
		private static string ComputeHmac(byte[] bytes, byte[] secret)
		{
			// HMAC-SHA512 yields 64 bytes, which base64 encodes to 88 characters.
			using (var hmac = new HMACSHA512(secret))
			{
				byte[] result = hmac.ComputeHash(bytes);

				// Save result into a base64 encoded string
				return Convert.ToBase64String(result);
			}
		}
	}
}
