using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
    /// <summary>
    /// The API status.
    /// </summary>
    public enum ApiServiceStatus
    {
        /// <summary>
        /// Zero is the fallback, so a status string the enum does not know still parses to Unknown
        /// instead of failing.
        /// </summary>
        [FallbackValue]
        Unknown = 0,
        /// <summary>
        /// Available 
        /// </summary>
        Active,
        /// <summary>
        /// Being modified
        /// </summary>
        Upgrading,
        /// <summary>
        /// Deleting
        /// </summary>
        Deleting,
        /// <summary>
        /// Creating
        /// </summary>
        Creating,
        /// <summary>
        /// Failed to create or delete.
        /// </summary>
        Failed
    }
}
