/*
 * Declares two patient writes made for a user, hospital and patient: uploading a medical history
 * document as a stream with its metadata, and attaching messages. Neither returns a value, so
 * completion of the task is the only sign of success.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using System.IO;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface IPatientClient
    {
        Task AddMedicalHistoryDocument(
            CancellationToken ct,
            IAuthenticatedUser user,
            string hospitalId,
            long patientId,
            Stream document,
            MedicalHistoryDocumentMetadata documentMetadata,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);

        /// <summary>
        /// Only this call also takes a clientId, placed before patientId. Both are long, so swapped
        /// arguments still compile.
        /// </summary>
        Task AttachMessages(
            CancellationToken ct,
            IAuthenticatedUser user,
            string hospitalId,
            long clientId,
            long patientId,
            AttachedMessages attachedMessages,
            ITelemetrySession telemetrySession = null,
            Action<TelemetryTrackBuilder> dependencyTrackBuilder = null);
    }
}
