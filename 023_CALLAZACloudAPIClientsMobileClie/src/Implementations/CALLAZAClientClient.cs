#region Using directives

using velneNex.Umbrella.Web.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
#endregion

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
	/// <summary>
	/// Calls the cloud API for a hospital's clients and their phones; every request carries the
	/// standard cloud API headers built from the signed-in user and the application info.
	/// </summary>
	public class CALLAZAClientClient : IVCAClientClient
	{
		private readonly IRepository _repository;
		private readonly IApplicationInfo _applicationInfo;

		public CALLAZAClientClient(IRepository repository, IApplicationInfo applicationInfo)
		{
			// Both dependencies are checked here so a missing one fails at construction, not on
			// the first request.
			_repository = repository.Validation().NotNull(nameof(repository));
			_applicationInfo = applicationInfo.Validation().NotNull(nameof(applicationInfo));
		}
		#region CALLAZAClients

		/// <summary>
		/// Gets summaries of CALLAZA clients.
		/// </summary>
		/// <param name="ct">CancellationToken.</param>
		/// <param name="user">User information.</param>
		/// <param name="hospitalId">Hospital ID.</param>
		/// <param name="lastSyncDate">A filter to specify which CALLAZA clients to return in terms of the date the CALLAZA client did sync in the system with a VetInfo® system.</param>
		/// <param name="limitClientsInMonth">A filter to specify the maximum number of new CALLAZA clients this month (optional).</param>
		/// <param name="includeNewClient">A value indicating whether to include the client of this month in the response if the limitClientsInMonth filter is specified(optional, default: false).</param>
		/// <param name="telemetrySession">Telemetry session.</param>
		/// <param name="dependencyTrackBuilder">Telemetry track dependency.</param>
		public Task<CollectionResult<CALLAZAClientSummary>> GetCALLAZAClientsSummaries(CancellationToken ct, IAuthenticatedUser user,
			string hospitalId, TimeSpan timeToLive, DateTimeOffset? lastSyncDate = null, int? limitClientsInMonth = null, bool? includeNewClient = null,
			ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			// Only the user and hospital ID are checked; the hospital ID is placed straight into
			// the path, so an empty one would produce a malformed route.
			user.Validation().NotNull(nameof(user));
			hospitalId.Validation().NotNullOrEmpty(nameof(hospitalId));

			// Results are cached twice: the raw response for timeToLive, then the parsed entity. A
			// timeToLive of zero still goes through both caches.
			return _repository
				.Get()
				.AppendPath($"api/v1/hospitals/{hospitalId}/clients/summaries")
				.Param("lastSyncDate", lastSyncDate, d => d.FormatForCloudAPI())
				.Param("limitClientsInMonth", limitClientsInMonth)
				.Param("includeNewClient", includeNewClient)
				.AddStandardCloudAPIHeaders(user, _applicationInfo)
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetCALLAZAClientsSummaries)))
				.Cache(timeToLive)
				.ToEntity<CollectionResult<CALLAZAClientSummary>>()
				.Cache()
				.ToTask(ct);
		}

		/// <summary>
		/// Gets the CALLAZA client by Id.
		/// </summary>
		/// <param name="ct">CancellationToken.</param>
		/// <param name="user">User information.</param>
		/// <param name="hospitalId">Hospital ID.</param>
		/// <param name="clientId">CALLAZA client ID.</param>
		/// <param name="include">Which entities should be included in the result set (optional, default: All).</param>
		/// <param name="telemetrySession">Telemetry session.</param>
		/// <param name="dependencyTrackBuilder">Telemetry track dependency.</param>
		public Task<CALLAZAClient> GetCALLAZAClient(CancellationToken ct, IAuthenticatedUser user, string hospitalId, long clientId, TimeSpan timeToLive,
			CALLAZAClientInclude include = CALLAZAClientInclude.All, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			user.Validation().NotNull(nameof(user));
			hospitalId.Validation().NotNullOrEmpty(nameof(hospitalId));

			// The include flags become a comma-separated list, for example "all", "none", or one
			// parameter value per flag set.
			var searchParameters = GetCALLAZAClientSearchParameters(include);

			return _repository
				.Get()
				.AppendPath($"api/v1/hospitals/{hospitalId}/clients/{clientId}")
				.Param("include", string.Join(",", searchParameters))
				.AddStandardCloudAPIHeaders(user, _applicationInfo)
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetCALLAZAClient)))
				.Cache(timeToLive)
				.ToEntity<CALLAZAClient>()
				.Cache()
				.ToTask(ct);
		}

		/// <summary>
		/// Adds a phone to a client.
		/// </summary>
		/// <param name="ct">CancellationToken.</param>
		/// <param name="user">User information.</param>
		/// <param name="hospitalId">Hospital ID.</param>
		/// <param name="clientId">CALLAZA client ID.</param>
		/// <param name="clientPhone">Client Phone for post.</param>
		/// <param name="telemetrySession">Telemetry session.</param>
		/// <param name="dependencyTrackBuilder">Telemetry track dependency.</param>
		public Task<CALLAZAClient> AddClientPhone(CancellationToken ct, IAuthenticatedUser user, string hospitalId, long clientId, ClientPhone clientPhone, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			// Writes are not cached, so each call sends a new request and returns the client as
			// the server reports it after the change.
			user.Validation().NotNull(nameof(user));
			hospitalId.Validation().NotNullOrEmpty(nameof(hospitalId));
			clientPhone.Validation().NotNull(nameof(clientPhone));

			return _repository
				.CloudAPIPost(clientPhone)
				.AppendPath($"api/v1/hospitals/{hospitalId}/clients/{clientId}/phones")
				.AddStandardCloudAPIHeaders(user, _applicationInfo)
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(AddClientPhone)))
				.ToEntity<CALLAZAClient>()
				.ToTask(ct);
		}

		/// <summary>
		/// Modify a Client Phone.
		/// </summary>
		/// <param name="ct">CancellationToken.</param>
		/// <param name="user">User information.</param>
		/// <param name="hospitalId">Hospital ID.</param>
		/// <param name="clientId">CALLAZA client ID.</param>
		/// <param name="clientPhone">Client Phone for put.</param>
		/// <param name="telemetrySession">Telemetry session.</param>
		/// <param name="dependencyTrackBuilder">Telemetry track dependency.</param>
		public Task<CALLAZAClient> UpdateClientPhone(CancellationToken ct, IAuthenticatedUser user,
			string hospitalId, long clientId, ClientPhone clientPhone, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			user.Validation().NotNull(nameof(user));
			hospitalId.Validation().NotNullOrEmpty(nameof(hospitalId));
			clientPhone.Validation().NotNull(nameof(clientPhone));

			// The phone ID in the route comes from the body, so the phone passed in must already
			// carry the ID of the record to change.
			return _repository
				.CloudAPIPut(clientPhone)
				.AppendPath($"api/v1/hospitals/{hospitalId}/clients/{clientId}/phones/{clientPhone.Id}")
				.AddStandardCloudAPIHeaders(user, _applicationInfo)
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(UpdateClientPhone)))
				.ToEntity<CALLAZAClient>()
				.ToTask(ct);
		}

		/// <summary>
		/// Delete a Client Phone.
		/// </summary>
		/// <param name="ct">CancellationToken.</param>
		/// <param name="user">User information.</param>
		/// <param name="hospitalId">Hospital ID.</param>
		/// <param name="clientId">CALLAZA client ID.</param>
		/// <param name="clientPhoneId">Client Phone ID.</param>
		/// <param name="telemetrySession">Telemetry session.</param>
		/// <param name="dependencyTrackBuilder">Telemetry track dependency.</param>
		public Task<CALLAZAClient> DeleteClientPhone(CancellationToken ct, IAuthenticatedUser user,
			string hospitalId, long clientId, long clientPhoneId, ITelemetrySession telemetrySession = null, Action<TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			user.Validation().NotNull(nameof(user));
			hospitalId.Validation().NotNullOrEmpty(nameof(hospitalId));

			return _repository
				.Delete()
				.AppendPath($"api/v1/hospitals/{hospitalId}/clients/{clientId}/phones/{clientPhoneId}")
				.AddStandardCloudAPIHeaders(user, _applicationInfo)
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(DeleteClientPhone)))
				.ToEntity<CALLAZAClient>()
				.ToTask(ct);
		}
		
		/// <summary>
		/// All and None are matched exactly before any flag test, because HasFlag would report None
		/// as set on every value and All as covering every flag.
		/// </summary>
		private IEnumerable<string> GetCALLAZAClientSearchParameters(CALLAZAClientInclude include)
		{
			if (include == CALLAZAClientInclude.All)
			{
				return new[] { "all" };
			}

			if (include == CALLAZAClientInclude.None)
			{
				return new[] { "none" };
			}

			// None is removed because its zero value passes HasFlag for any include. A combined
			// member of the enum that is fully set also passes and is sent as its own value.
			var clientInclude = Enum.GetValues(typeof(CALLAZAClientInclude))
				.Cast<CALLAZAClientInclude>()
				.Except(new[] { CALLAZAClientInclude.None })
				.Where(x => include.HasFlag(x));

			return clientInclude.Select(x => x.GetParameterValue());
		}
		#endregion
	}
}
