using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    /// <summary>
    /// Patient Sex enumeration.
    /// </summary>
    public enum SexEnum
    {
        /// <summary>
        /// Male.
        /// </summary>
        Male = 1,

        /// <summary>
        /// Female.
        /// </summary>
        Female = 2,

        /// <summary>
        /// Unknown.
        /// </summary>
        [FallbackValue]
        Unknown = 3
    }
}
