/*
 * Twilio mode of a hospital; Production, value 0, is the fallback member.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    public enum TwilioMode
    {
        [FallbackValue]
        Production = 0,

        Debug
    }
}
