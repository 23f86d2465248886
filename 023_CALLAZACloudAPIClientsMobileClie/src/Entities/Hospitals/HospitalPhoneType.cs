using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    /// <summary>
    /// Represents the hospital phone type.
    /// </summary>
    public enum HospitalPhoneType
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [FallbackValue]
        None = 0,

        /// <summary>
        /// Main
        /// </summary>
        Main,

        /// <summary>
        /// Fax
        /// </summary>
        Fax,

        /// <summary>
        /// Backline
        /// </summary>
        Backline,

        /// <summary>
        /// Afterhour
        /// </summary>
        Afterhour,
    }
}
