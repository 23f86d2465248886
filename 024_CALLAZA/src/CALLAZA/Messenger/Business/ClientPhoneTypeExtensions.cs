/*
 * Builds a new phone type from an existing one with text appended to its display name, leaving the
 * source object unchanged.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace CALLAZA.Messenger.Business
{
    public static class ClientPhoneTypeExtensions
    {
        public static ClientPhoneType ToPrefixedPhoneType(this ClientPhoneType phoneType, string prefix)
        {
            // The Id and all three flags are copied as they are, and only the display name
            // changes; for example, name "Work" with prefix "123" gives "Work: 123", so the prefix
            // text ends up after the name and a colon.
            return new ClientPhoneType
            {
                Id = phoneType.Id,
                DisplayName = $"{phoneType.DisplayName}: {prefix}",
                IsForCorporateClient = phoneType.IsForCorporateClient,
                IsMobileNumber = phoneType.IsMobileNumber,
                IsPrefixWithName = phoneType.IsPrefixWithName
            };
        }
    }
}
