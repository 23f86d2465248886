/*
 * Holds a signed-in customer's identity, hospital and client numbers, and token pair as a plain
 * settable implementation of IAuthenticatedUser. Its ToString renders every one of these values,
 * including both tokens.
 */
using System;

namespace CALLAZA.CloudAPI.Clients.Mobile.Entities
{
	public class AuthenticatedCustomer : IAuthenticatedUser
	{
		public string Id { get; set; }

		public string Username { get; set; }

		public IdentityProviderType IdentityProvider { get; set; }

		public string HospitalId { get; set; }

		public long ClientId { get; set; }

		public string AccessToken { get; set; }

		public DateTimeOffset AccessTokenExpiration { get; set; }

		public string RefreshToken { get; set; }

		public override string ToString()
		{
			// Interpolation uses the current culture. Null strings come out as empty text, and the
			// expiration appears in that culture's default DateTimeOffset layout.
			return $"[{nameof(Id)}:{Id}, {nameof(Username)}:{Username}, {nameof(IdentityProvider)}: {IdentityProvider}, " +
				$"{nameof(HospitalId)}: {HospitalId}, {nameof(ClientId)}: {ClientId}, {nameof(AccessToken)}: {AccessToken}, " +
				$"{nameof(RefreshToken)}: {RefreshToken}, {nameof(AccessTokenExpiration)}: {AccessTokenExpiration}]";
		}
	}
}
