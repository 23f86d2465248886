/*
 * Kind of EMR entity; numbering starts at 1, and Assessment is the fallback.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
    public enum EMREntityType
    {
        [FallbackValue]
        Assessment = 1,

        MedicalPlanNote,

        PatientFinding
    }
}
