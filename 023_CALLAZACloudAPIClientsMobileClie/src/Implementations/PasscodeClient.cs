/*
 * Reads, stores and checks a user's passcode through the CloudAPI. All three calls share a
 * per-user path built from the username, add the same standard headers from the stored application
 * info, and pass the method name to telemetry before turning the query into a Task with the
 * cancellation token. Reading is a GET, storing is a PUT, and checking is a POST to a validation
 * sub-path. The PUT and the POST send the passcode wrapped in a PasscodeRequest body. None of the
 * three chains has a Cache step, unlike the master and user lookups.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Web.Query;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace  CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
    /// <summary>
    /// Client Implentation to make Web User Passcodes API calls
    /// </summary>
    public partial class PasscodeClient: IPasscodeClient
    {
        /// <summary>
        /// Both fields are set once in the constructor after a null check, and every request reads
        /// them.
        /// </summary>
        private readonly IRepository _repository;
        private readonly IApplicationInfo _applicationInfo;


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="repository">Web repository</param>
        public PasscodeClient(IRepository repository, IApplicationInfo applicationInfo)
        {
            _repository = repository.Validation().NotNull(nameof(repository));
            _applicationInfo = applicationInfo.Validation().NotNull(nameof(applicationInfo));
        }

        /// <summary>
        /// Gets passcode as known to the CloudAPI
        /// </summary>
        /// <param name="ct">Cancellation token</param>
        /// <param name="user">Authenticated user</param>
        /// <returns>Passcode</returns>
        public Task<Passcode> GetPasscode(CancellationToken ct, AuthenticatedUser user, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            // Unlike the other clients, this one also checks the username and access token for
            // null or empty, because the username becomes a path segment. For Username u1 the path
            // is api/v1/users/u1/passcode.
            user.Validation().NotNull(nameof(user));
            user.Username.Validation().NotNullOrEmpty(nameof(user.Username));
            user.AccessToken.Validation().NotNullOrEmpty(nameof(user.AccessToken));

            // InvariantCultureFormat fills {0} with the username the same way whatever the current
            // culture is.
            return _repository.Get()
                .AppendPath("api/v1/users/{0}/passcode".InvariantCultureFormat(user.Username))
                .AddStandardCloudAPIHeaders(user,_applicationInfo)
                .ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetPasscode)))
                .ToEntity<Passcode>()
                .ToTask(ct);
        }

        /// <summary>
        /// Persist a new passcode in the CloudAPI
        /// </summary>
        /// <param name="ct">Cancellation token</param>
        /// <param name="user">Authenticated user</param>
        /// <param name="passcode">Passcode to set</param>
        /// <returns>Newly persisted Passcode from CloudAPI</returns>
        public Task<Passcode> SetPasscode(CancellationToken ct, AuthenticatedUser user, string passcode, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            user.Validation().NotNull(nameof(user));
            user.Username.Validation().NotNullOrEmpty(nameof(user.Username));
            user.AccessToken.Validation().NotNullOrEmpty(nameof(user.AccessToken));
            // Only null is rejected, so an empty passcode string still passes and is sent in the
            // request body.
            passcode.Validation().NotNull(nameof(passcode));

            var passcodeRequest = new PasscodeRequest
            {
                Passcode = passcode
            };

            // The PUT goes to the same path that GetPasscode reads from, and the response is read
            // back as a Passcode.
            return _repository.CloudAPIPut(passcodeRequest)
                .AppendPath("api/v1/users/{0}/passcode".InvariantCultureFormat(user.Username))
                .AddStandardCloudAPIHeaders(user,_applicationInfo)
                .ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(SetPasscode)))
                .ToEntity<Passcode>()
                .ToTask(ct);
        }


        /// <summary>
        /// Validates a passcode against  the CloudAPI
        /// </summary>
        /// <param name="ct">Cancellation token</param>
        /// <param name="user">Authenticated user</param>
        /// <param name="passcode">Passcode to validate</param>
        /// <returns>Validation result from the CloudAPI</returns>
        public Task<PasscodeValidation> ValidatePasscode(CancellationToken ct, AuthenticatedUser user, string passcode, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            user.Validation().NotNull(nameof(user));
            user.Username.Validation().NotNullOrEmpty(nameof(user.Username));
            user.AccessToken.Validation().NotNullOrEmpty(nameof(user.AccessToken));
            // As in SetPasscode, an empty passcode is let through.
            passcode.Validation().NotNull(nameof(passcode));

            var passcodeRequest = new PasscodeRequest
            {
                Passcode = passcode
            };

            // This is a POST, not a PUT, to the validation sub-path, and the response is
            // deserialized as PasscodeValidation rather than Passcode.
            return _repository.CloudAPIPost(passcodeRequest)
                .AppendPath("api/v1/users/{0}/passcode/validation".InvariantCultureFormat(user.Username))
                .AddStandardCloudAPIHeaders(user,_applicationInfo)
                .ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(ValidatePasscode)))
                .ToEntity<PasscodeValidation>()
                .ToTask(ct);
        }
    }
}
