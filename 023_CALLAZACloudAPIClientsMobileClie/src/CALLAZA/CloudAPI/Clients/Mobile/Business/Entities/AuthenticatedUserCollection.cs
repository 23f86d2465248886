/*
 * Holds authenticated users in a string-keyed dictionary that starts empty rather than null.
 */
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using System.Linq;

namespace CALLAZA.CloudAPI.Clients.Mobile.Business.Entities
{
    public class AuthenticatedUserCollection<TAuthenticatedUser>
        where TAuthenticatedUser : IAuthenticatedUser
    {
        public AuthenticatedUserCollection()
        {
            Users = new Dictionary<string, TAuthenticatedUser>();
        }

        public Dictionary<string, TAuthenticatedUser> Users { get; set; }

        public override string ToString()
        {
            // Each entry prints as "[Key: k - Value: v]" through the user's own ToString, and
            // entries are joined with commas; an empty dictionary yields an empty string.
            return string.Join(",", Users.Select(k => $"[Key: {k.Key} - Value: {k.Value}]"));
        }
    }
}
