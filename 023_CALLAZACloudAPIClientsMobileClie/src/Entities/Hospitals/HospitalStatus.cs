using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    /// <summary>
    /// Hospital/clinic status
    /// </summary>
    public enum HospitalStatus
    {
        /// <summary>
        /// Unknown (0) is the fallback. The other members carry explicit values 1 to 7 that must
        /// keep their numbers.
        /// </summary>
        [FallbackValue]
        Unknown = 0,
        /// <summary>
        /// Clinic is active.
        /// </summary>
        Active = 1,

        /// <summary>
        /// Clinic is closed.
        /// </summary>
        Closed = 2,

        /// <summary>
        /// Clinic is merged into another clinic.
        /// </summary>
        Merged = 3,

        /// <summary>
        /// Clinic is pending one of the above statuses.
        /// </summary>
        Pending = 4,

        /// <summary>
        /// Clinic is sold.
        /// </summary>
        Sold = 5,

        /// <summary>
        /// Clinic is transferred.
        /// </summary>
        Transferred = 6,

        /// <summary>
        /// Clinic is cancelled.
        /// </summary>
        Cancelled = 7
    }
}
