/*
 * Fetches the master list of hospital SSIDs from the CloudAPI for an authenticated user. The
 * constructor stores a repository and application info that the request uses. The single method
 * builds a GET query as a chain of path, standard headers, telemetry, caching and deserialization,
 * and only turns it into a Task at the end, bound to the caller's cancellation token.
 */
using velneNex.Umbrella.Web.Query;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
    /// <summary>
    /// Client Implentation to make Web Masters API calls that are human friendly
    /// </summary>
    public class MasterClient:IMasterClient
    {
        private readonly IRepository _repository;
        private readonly IApplicationInfo _applicationInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="repository">Web repository</param>
        public MasterClient(IRepository repository, IApplicationInfo applicationInfo)
        {
            _repository = repository.Validation().NotNull(nameof(repository));
            _applicationInfo = applicationInfo.Validation().NotNull(nameof(applicationInfo));
        }

        /// <summary>
        /// The path has no user or hospital segment, so every user gets the same URL. timeToLive
        /// goes to the Cache step placed before ToEntity, and a second Cache with no arguments
        /// follows deserialization.
        /// </summary>
        public Task<CollectionResult<HospitalSSID>> GetMasterHospitalSSIDs(CancellationToken ct, IAuthenticatedUser user, TimeSpan timeToLive, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
        {
            user.Validation().NotNull(nameof(user));

            return _repository.Get()
                .AppendPath("api/v1/master/hospitalssids")
                .AddStandardCloudAPIHeaders(user, _applicationInfo)
                .ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetMasterHospitalSSIDs)))
                .Cache(timeToLive)
                .ToEntity<CollectionResult<HospitalSSID>>()
                .Cache()
                .ToTask(ct);
        }
    }
}
