/*
 * Treats two client phones as equal when their Id values match and ignores every other property.
 */
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace CALLAZA.Messenger.Client
{
    public class ClientPhoneEqualityComparer : IEqualityComparer<ClientPhone>
    {
        public bool Equals(ClientPhone x, ClientPhone y)
        {
            if (ReferenceEquals(x, y)) return true;
            if (x is null || y is null) return false; 
            return x.Id.Equals(y.Id);
        }

        public int GetHashCode(ClientPhone obj)
        {
            // The hash uses Id alone, which matches Equals, and a null phone hashes to zero.
            return obj?.Id.GetHashCode() ?? default;
        }
    }
}
