/*
 * Kind of rewards points transaction; PointsEarned, value 0, is the fallback member.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    public enum RewardsTransactionType
    {
        [FallbackValue]
        PointsEarned = 0,
        PointsRedeemed,
    }
}
