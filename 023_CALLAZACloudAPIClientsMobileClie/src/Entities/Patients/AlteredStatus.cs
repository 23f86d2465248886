/*
 * Patient altered status with explicit values; None, 0, is the fallback, while Unknown is 3.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    public enum AlteredStatus
    {
        [FallbackValue]
        None = 0,
        Intact = 1,
        Neutered = 2,
        Unknown = 3,
        Spayed = 4
    }
}
