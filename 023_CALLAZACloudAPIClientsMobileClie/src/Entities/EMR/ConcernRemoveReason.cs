/*
 * Reason for removing a concern; values start at 1, so 0 names no member.
 */
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Attributes;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
    public enum ConcernRemoveReason
    {
        [FallbackValue]
        AddedInError = 1,
        Other
    }
}
