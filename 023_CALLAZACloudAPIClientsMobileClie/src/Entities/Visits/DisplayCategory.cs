/*
 * Display category within visits; Monitoring, value 0, is the fallback, and Communication is 5.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
    public enum DisplayCategory
    {
        [FallbackValue]
        Monitoring = 0,
        PatientCare,
        InsAndOuts,
        Diagnostics,
        ProceduresAndMedications,
        Communication
    }
}
