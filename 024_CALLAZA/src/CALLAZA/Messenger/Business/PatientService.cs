/*
 * Exposes two patient operations as intents that wrap async lambdas: one attaches messages to a
 * patient, the other uploads a medical history document tagged with concern ids. Each intent is
 * built through the shared _feeds, which hands the lambda the owning service instance. The
 * lambda's input begins with an AuthenticationInfo ahead of the caller's fields, paired with
 * CaptureAuth over the authentication service.
 */
using System;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business
{
	public partial class PatientService : IPatientService
	{
		/// <summary>
		/// Static and shared by all instances. The property initializers below read it before the
		/// constructor body runs, so it must be non-null before the first instance is built.
		/// </summary>
		private static Feeds<PatientService> _feeds;

		/// <summary>
		/// Factories are invoked inside each intent call rather than resolved once at construction.
		/// </summary>
		private readonly Func<IPatientClient> _patientClient;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<ITelemeteryService> _telemeteryService;

		public PatientService(
			Func<IPatientClient> patientClient,
			Func<IAuthenticationService> authenticationService,
			Func<ITelemeteryService> telemeteryService)
		{
			_patientClient = patientClient;
			_authenticationService = authenticationService;
			_telemeteryService = telemeteryService;

			// Runs after the intent properties have already been created by their initializers.
			Initialize();
		}

		public Intent<(long hospitalId, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient patient, MessageData[] messages), Unit> AssignToPet { get; } =
			_feeds.GetIntent((PatientService that) => _feeds.IntentFromAsync(async (CancellationToken ct, (AuthenticationInfo auth, long hospitalId, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient patient, MessageData[] messages) input) =>
			{
				// Only message ids are sent, so three messages give a three-element MessageIds
				// array.
				var request = new AttachedMessages
				{
					MessageIds = input.messages.Select(m => m.Id).ToArray()
				};

				// The signed-in hospital comes from auth, while the target hospitalId comes from
				// the caller.
				await that._patientClient().AttachMessages(ct, input.auth.AuthenticatedUser, input.auth.HospitalId, input.hospitalId, input.patient.Id, request, that._telemeteryService().GetSession());
				return Unit.Default;
			}).CaptureAuth(that._authenticationService()));

		public Intent<(byte[] documentBytes, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient patient, string description, long[] concernIds), Unit> PostDocumentAndConcerns { get; } =
			_feeds.GetIntent((PatientService that) => _feeds.IntentFromAsync(async (CancellationToken ct, (AuthenticationInfo auth, byte[] documentBytes, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient patient, string description, long[] concernIds) input) =>
			{
				var auth = input.auth;
				var request = new MedicalHistoryDocumentMetadata
				{
					ConcernIds = input.concernIds,
					Description = input.description
				};

				// The stream is disposed once the awaited upload completes.
				using (var documentStream = new MemoryStream(input.documentBytes))
				{
					await that._patientClient().AddMedicalHistoryDocument(
						ct,
						auth.AuthenticatedUser,
						auth.HospitalId,
						input.patient.Id,
						documentStream,
						request,
						that._telemeteryService().GetSession(),
						that._telemeteryService().BuilderWithDependencyLabel(auth.HospitalId));
				}
				// Unit is returned because the upload yields no value.
				return Unit.Default;
			}).CaptureAuth(that._authenticationService()));
	}
}
