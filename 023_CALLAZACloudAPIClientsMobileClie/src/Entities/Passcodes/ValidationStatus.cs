using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes
{
    /// <summary>
    /// Represents the validation status of a validation passcode call
    /// </summary>
    public enum ValidationStatus
    {
        /// <summary>
        /// Failed is zero and the fallback, so an unreadable validation result counts as a failure,
        /// never as success.
        /// </summary>
        [FallbackValue]
        Failed = 0,
        Succeeded
    }
}
