/*
 * Patient concern status; Active is 7 and the fallback, so Inactive, Resolved and Deleted are 8 to
 * 10.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    public enum PatientConcernStatus
    {
        [FallbackValue]
        Active = 7,
        Inactive,
        Resolved,
        Deleted
    }
}
