using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes
{
    /// <summary>
    /// NotSet is zero and the fallback, so an unknown status reads as "no passcode" rather than
    /// Active. The order gives Active=1, Locked=2 and Expired=3.
    /// </summary>
    public enum PasscodeStatus
    {
        [FallbackValue]
        NotSet = 0, // No passcode has been set up
        Active, // Passcode is not locked and can validate
        Locked, // Passcode has too many failed attempts and is now locked and cannot be validated again until it is reset
        Expired// Passcode is active, but has exceeded the number of days it is allowed to be active before it needs to be reset
    }
}
