using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
    /// <summary>
    /// Represents an Activity Completion Status
    /// </summary>
    public enum CompletionStatus
    {
        /// <summary>
        /// The activity is planned
        /// </summary>
        Planned = 34,

        /// <summary>
        /// The activity is on hold
        /// </summary>
        OnHold = 35,

        /// <summary>
        /// The activity has been cancelled
        /// </summary>
        [FallbackValue]
        Cancelled = 36,

        /// <summary>
        /// The activity has been completed
        /// </summary>
        Completed = 37
    }
}
