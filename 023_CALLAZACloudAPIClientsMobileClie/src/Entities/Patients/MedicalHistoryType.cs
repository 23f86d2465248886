/*
 * Kind of entry in a patient's medical history; None, value 0, is the fallback, and the rest count
 * up from 1.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    public enum MedicalHistoryType
    {
        [FallbackValue]
        None = 0,
        MedicalNote,
        ProcedureReport,
        ReferralLetter,
        Document,
        /// <summary>
        /// CommunicationLogMedical is 5 and CommunicationLogAdministrative is 6.
        /// </summary>
        CommunicationLogMedical,
        CommunicationLogAdministrative,
        MedicalOrder,
        GroomingOrder,
        BoardingOrder,
        ProductOrder,
        ReturnOrder,
        CareInstructionLetter,
        /// <summary>
        /// LabResults is the last member, value 13.
        /// </summary>
        LabResults
    }
}
