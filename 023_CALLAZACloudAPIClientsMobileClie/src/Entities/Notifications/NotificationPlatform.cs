/*
 * Notification platform; Apns is value 0 and the fallback, while Unknown is 2.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications
{
    public enum NotificationPlatform
    {
        [FallbackValue]
        Apns = 0,
        Gcm,
        Unknown
    }
}
