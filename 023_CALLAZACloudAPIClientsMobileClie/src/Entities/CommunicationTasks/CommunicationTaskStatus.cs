using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
    /// <summary>
    /// Represents a communication task status
    /// </summary>
    public enum CommunicationTaskStatus
    {
        /// <summary>
        /// Explicit code 61, so keep the number even if members are reordered.
        /// </summary>
        Active = 61,

        Completed = 62,

        /// <summary>
        /// Canceled is the fallback, so an unrecognised status is treated as cancelled, never as
        /// active.
        /// </summary>
        [FallbackValue]
        Canceled = 63
    }
}
