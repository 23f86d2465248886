// Stand-in for Azure AD's v1 code flow: authorize issues a code for the user the seed marks as signed
// in; the token endpoint trades a code or a refresh token for a JWT this server signs.
using System;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.WebUtilities;

namespace StandInServer
{
	public partial class ApiServer
	{
		void AddAzureAdRoutes()
		{
			Add("GET", @"^/[^/]+/oauth2/authorize$", Api.AzureAd, Authorize);
			Add("POST", @"^/[^/]+/oauth2/token$", Api.AzureAd, Token);
		}

		Reply Authorize(Call call)
		{
			var redirect = call.Query("redirect_uri");
			if (call.Query("response_type") != "code" || string.IsNullOrEmpty(redirect) || string.IsNullOrEmpty(call.Query("client_id")))
			{
				return OAuthError("invalid_request", "response_type=code, client_id and redirect_uri are required.");
			}
			var separator = redirect.Contains('?') ? "&" : "?";
			var user = Store.FindUser(Store.SignedInUser);
			if (user == null)
			{
				// Azure AD would show its sign-in page here. This stub skips that page and
				// redirects at once, with access_denied when the seed marks no user as signed in.
				return new Reply { Status = 302, Location = $"{redirect}{separator}error=access_denied&error_description=No+user+is+signed+in." };
			}
			var code = NewToken();
			Store.Codes[code] = new Grant { Upn = user.Upn, ClientId = call.Query("client_id"), RedirectUri = redirect, Expires = DateTimeOffset.UtcNow.AddMinutes(10) };
			return new Reply { Status = 302, Location = $"{redirect}{separator}code={code}&session_state={Guid.NewGuid()}" };
		}

		Reply Token(Call call)
		{
			var form = QueryHelpers.ParseQuery(Encoding.UTF8.GetString(call.Body));
			string Field(string name) => form.TryGetValue(name, out var value) ? value.ToString() : null;

			Grant grant;
			switch (Field("grant_type"))
			{
				case "authorization_code":
					if (!Store.Codes.Remove(Field("code") ?? "", out grant) || grant.Expires < DateTimeOffset.UtcNow)
					{
						return OAuthError("invalid_grant", "The authorization code is unknown, used or expired.");
					}
					if (grant.ClientId != Field("client_id") || grant.RedirectUri != Field("redirect_uri"))
					{
						return OAuthError("invalid_grant", "client_id or redirect_uri differ from the authorize request.");
					}
					grant.Resource = Field("resource");
					break;
				case "refresh_token":
					if (!Store.RefreshTokens.TryGetValue(Field("refresh_token") ?? "", out grant) || grant.ClientId != Field("client_id"))
					{
						return OAuthError("invalid_grant", "The refresh token is unknown.");
					}
					break;
				default:
					return OAuthError("unsupported_grant_type", "grant_type must be authorization_code or refresh_token.");
			}

			var user = Store.FindUser(grant.Upn);
			var now = DateTimeOffset.UtcNow;
			var expires = now + TokenLifetime;
			var refreshToken = NewToken();
			Store.RefreshTokens[refreshToken] = new Grant { Upn = user.Upn, ClientId = grant.ClientId, Resource = grant.Resource };
			return Reply.Json(new
			{
				token_type = "Bearer",
				scope = "user_impersonation",
				expires_in = (int)TokenLifetime.TotalSeconds,
				ext_expires_in = (int)TokenLifetime.TotalSeconds,
				expires_on = expires.ToUnixTimeSeconds(),
				not_before = now.ToUnixTimeSeconds(),
				resource = grant.Resource,
				access_token = Jwt(user, grant.Resource, now, expires),
				refresh_token = refreshToken,
				id_token = Jwt(user, grant.ClientId, now, expires),
			});
		}

		/// <summary>
		/// The body holds only error and error_description, whereas Azure AD's error replies also
		/// carry error codes, a timestamp and trace and correlation ids.
		/// </summary>
		static Reply OAuthError(string error, string description) => Reply.Json(new { error, error_description = description }, 400);
	}
}
