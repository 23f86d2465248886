using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
    /// <summary>
    /// The API status.
    /// </summary>
    public enum ApiStatus
    {
        /// <summary>
        /// Zero is the fallback, so any status the enum does not recognise reads as Invalid, not as
        /// Ready.
        /// </summary>
        [FallbackValue]
        Invalid = 0,
        /// <summary>
        /// Available 
        /// </summary>
        Ready,
        /// <summary>
        /// Being modified
        /// </summary>
        Upgrading,
        /// <summary>
        /// Creating
        /// </summary>
        Creating,
        /// <summary>
        /// Deleting
        /// </summary>
        Deleting,
        /// <summary>
        /// Failed to create or delete.
        /// </summary>
        Failed
    }
}
