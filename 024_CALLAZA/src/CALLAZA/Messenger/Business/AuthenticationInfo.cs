/*
 * Holds one signed-in session: the user, a hospital id and the parsed access token, with the
 * email, refresh token and expiry read from the user. ToString shows both tokens shortened to
 * their ends.
 */
using Uno;
using Uno.Equality;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.Messenger.Client;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace CALLAZA.Messenger.Business
{
	[GeneratedImmutable]
	public partial class AuthenticationInfo : IKeyEquatable< AuthenticationInfo >
	{
		public AuthenticationInfo( AuthenticatedUser user, string hospitalId, JwtData< AuthenticationToken > accessToken )
		{
			AuthenticatedUser = user;
			HospitalId = hospitalId;
			AccessToken = accessToken;
		}

		private static System.Collections.Generic.IEqualityComparer< AuthenticatedUser > AuthenticatedUser_CustomComparer => new AuthenticatedUserEqualityComparer();

		public AuthenticatedUser AuthenticatedUser { get; }
		public string HospitalId { get; }
		public JwtData< AuthenticationToken > AccessToken { get; }

		/// <summary>
		/// Needs both the user and the access token; the hospital id plays no part.
		/// </summary>
		public bool IsUserAuthenticated => AuthenticatedUser != null && AccessToken != null;

		/// <summary>
		/// Key equality uses the user's username, so two infos for one user match even with
		/// different tokens; null without a user.
		/// </summary>
		[EqualityKey]
		[SerializationIgnore]
		public string Email => AuthenticatedUser?.Username;

		[SerializationIgnore]
		public string RefreshToken => AuthenticatedUser?.RefreshToken;

		[SerializationIgnore]
		public DateTimeOffset? Expiration => AuthenticatedUser?.AccessTokenExpiration;

		public override string ToString() => $"AccessToken: '{GetAnonymizedToken( AccessToken?.Token, 4 )}', RefreshToken: '{GetAnonymizedToken( RefreshToken, 4 )}'";

		private string GetAnonymizedToken( string token, int partCount )
		{
			// Tokens are cut only when longer than twice partCount: with 4, a 12-char token
			// becomes "abcd..ijkl"; null or shorter tokens return unchanged.
			if ( token != null && token.Length > partCount * 2 )
			{
				var part1 = token.Substring( 0, partCount );
				var part2 = token.Substring( token.Length - partCount, partCount );
				return $"{part1}..{part2}";
			}
			return token;
		}
	}
}
