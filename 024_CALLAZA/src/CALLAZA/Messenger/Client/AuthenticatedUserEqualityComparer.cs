/*
 * Compares authenticated users by value across seven fields (names, both tokens and token expiry),
 * so a change to any one of them makes two records unequal. Hashing uses only Username, which
 * keeps equal users hashing alike.
 */
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.Messenger.Client
{
    public class AuthenticatedUserEqualityComparer : IEqualityComparer<AuthenticatedUser>
    {
        public bool Equals(AuthenticatedUser x, AuthenticatedUser y)
        {
            // The same instance, or two nulls, counts as equal.
            if (ReferenceEquals(x, y)) return true;
            if (x is null || y is null) return false;

            return x.Username == y.Username && 
                   x.GivenName == y.GivenName && 
                   x.FamilyName == y.FamilyName && 
                   x.FullName == y.FullName && 
                   x.AccessToken == y.AccessToken && 
                   x.RefreshToken == y.RefreshToken && 
                   x.AccessTokenExpiration == y.AccessTokenExpiration;
        }

        public int GetHashCode(AuthenticatedUser obj)
        {
            // A null user or a null Username hashes to zero.
            return obj?.Username?.GetHashCode() ?? default;
        }
    }
}
