using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Attributes;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    /// <summary>
    /// Medication Category
    /// </summary>
    public enum MedicationType
    {
        /// <summary>
        /// Protect the patient from fleas, ticks, heartworm, etc.
        /// </summary>
        [FallbackValue]
        [ParameterValue("preventative")]
        Preventative = 1,

        /// <summary>
        /// Used for chronic treatment
        /// </summary>
        [ParameterValue("chronic")]
        Chronic,

        /// <summary>
        /// Used for nutritional purposes
        /// </summary>
        [ParameterValue("nutrition")]
        Nutrition
    }
}
