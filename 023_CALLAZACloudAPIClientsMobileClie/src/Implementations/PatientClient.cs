/*
 * Sends patient data to the CloudAPI under a hospital: it uploads a medical history document, and
 * it attaches messages to a patient of a given client. Both build a POST chain from the stored
 * repository, add the standard headers from the stored application info, and name the call for
 * telemetry. Both end in a plain Task with no response entity, so callers learn only whether the
 * call completed or failed.
 */
using velneNex.Umbrella.Web.Query;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Uno.Serialization;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
    public class PatientClient:IPatientClient
    {
        private readonly IRepository _repository;
        private readonly IApplicationInfo _applicationInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="repository">Web repository</param>
        public PatientClient(IRepository repository, IApplicationInfo applicationInfo)
        {
            _repository = repository.Validation().NotNull(nameof(repository));
            _applicationInfo = applicationInfo.Validation().NotNull(nameof(applicationInfo));
        }

        /// <summary>
        /// hospitalId must be non-empty, but patientId is not checked and goes into the path as is.
        /// For hospitalId H1 and patientId 42 the path is
        /// api/v1/hospitals/H1/patients/42/medical_record/medical_histories/documents.
        /// </summary>
        public Task AddMedicalHistoryDocument(CancellationToken ct, IAuthenticatedUser user, string hospitalId, long patientId, Stream document, MedicalHistoryDocumentMetadata documentMetadata,
            ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            user.Validation().NotNull(nameof(user));
            hospitalId.Validation().NotNullOrEmpty(nameof(hospitalId));
            document.Validation().NotNull(nameof(document));
            documentMetadata.Validation().NotNull(nameof(documentMetadata));

            // The serializer is fetched from the repository's service locator at call time, so the
            // metadata part is written by whatever ISerializer that locator returns.
            var serializer = _repository.ServiceLocator.GetInstance<ISerializer>();

            // The multipart body has two parts: a metadata part holding the serialized
            // documentMetadata, labelled application/json, and a file part carrying the stream,
            // which gets no content type here.
            return _repository.PostMultipart()
                .Part("metadata", serializer.Serialize(documentMetadata), "application/json")
                .Part("file", document)
                .AppendPath($"api/v1/hospitals/{hospitalId}/patients/{patientId}/medical_record/medical_histories/documents")
                .AddStandardCloudAPIHeaders(user, _applicationInfo)
                .ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(AddMedicalHistoryDocument)))
                .ToTask(ct);
        }

        /// <summary>
        /// Attach messages
        /// </summary>
        /// <param name="user">Authenticated user</param>
        /// <param name="hospitalId">Hospital ID</param>
        /// <param name="attachedMessages">Messages</param>
        public Task AttachMessages(CancellationToken ct, IAuthenticatedUser user, string hospitalId, long clientId, long patientId, AttachedMessages attachedMessages, 
            ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            user.Validation().NotNull(nameof(user));
            hospitalId.Validation().NotNullOrEmpty(nameof(hospitalId));
            attachedMessages.Validation().NotNull(nameof(attachedMessages));

            // clientId and patientId are not checked. The attachedMessages object is sent as the
            // POST body, and the path nests the patient under the client under the hospital.
            return _repository.CloudAPIPost(attachedMessages)
                .AppendPath($"api/v1/hospitals/{hospitalId}/clients/{clientId}/patients/{patientId}/attachMessages")
                .AddStandardCloudAPIHeaders(user, _applicationInfo)
                .ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(AttachMessages)))
                .ToTask(ct);
        }

    }
}
