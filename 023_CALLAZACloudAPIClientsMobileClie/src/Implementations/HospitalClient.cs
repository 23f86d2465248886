/*
 * Calls the hospital endpoints of the CloudAPI: domain values, hospital info and phone call
 * initiation. Each method validates its arguments, builds a request through the repository's
 * fluent chain with the hospital id in the path and adds headers. It then wraps the request as a
 * CloudAPI query with telemetry named after the method and returns a task. Domain values and
 * hospital info are cached for the caller's time to live at the query level and again after
 * deserialization, while phone call initiation posts a body and is not cached. The domain values
 * request turns its include flags into a comma-separated parameter through
 * GetDomainValuesSearchParameters.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Queries;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using velneNex.Umbrella.Web.Query;
using velneNex.Umbrella.Web.Request;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
	public class HospitalClient : IHospitalClient
	{
		private readonly IRepository _repository;
		private readonly IApplicationInfo _applicationInfo;

		public HospitalClient(IRepository repository, IApplicationInfo applicationInfo)
		{
			_repository = repository.Validation().NotNull("repository");
			_applicationInfo = applicationInfo.Validation().NotNull("applicationInfo");
		}

		public Task<DomainValues> GetDomainValues(CancellationToken ct, IAuthenticatedUser user, string hospitalId, TimeSpan timeToLive, DomainValuesInclude include = DomainValuesInclude.All, ITelemetrySession telemetrySession = null, Action<Framework.Contracts.Telemetry.TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			user.Validation().NotNull("user");
			hospitalId.Validation().NotNullOrEmpty("hospitalId");

			var searchParameters = GetDomainValuesSearchParameters(include);
			return
				_repository.Get()
				.AppendPath("api/v1/hospitals/" + hospitalId + "/domain_values")
				.Param("include", string.Join(",", searchParameters))
				.AddStandardCloudAPIHeaders(user, _applicationInfo)
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetDomainValues)))
				.Cache(timeToLive)
				.ToEntity<DomainValues>()
				.Cache()
				.ToTask(ct);
		}

		public Task<Hospital> GetHospitalInfo(CancellationToken ct, string hospitalId, TimeSpan timeToLive, ITelemetrySession telemetrySession = null, Action<Framework.Contracts.Telemetry.TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			hospitalId.Validation().NotNullOrEmpty("hospitalId");

			return
				_repository.Get()
				.AppendPath("api/v1/hospitals/" + hospitalId)
				.AddUserAgentHeader(_applicationInfo)
				.AddHmacAuthorizationHeader(_applicationInfo)
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(GetHospitalInfo)))
				.Cache(timeToLive)
				.ToEntity<Hospital>()
				.Cache()
				.ToTask(ct);
		}

		public Task<PhoneCallResponse> InitiatePhoneCall(CancellationToken ct, IAuthenticatedUser user, string hospitalId, PhoneCallInitiation parameters, ITelemetrySession telemetrySession = null, Action<Framework.Contracts.Telemetry.TelemetryTrackBuilder> dependencyTrackBuilder = null)
		{
			user.Validation().NotNull("user");
			hospitalId.Validation().NotNullOrEmpty("hospitalId");
			parameters.Validation().NotNull("parameters");

			return
				_repository.CloudAPIPost(parameters)
				.AppendPath("api/v1/hospitals/" + hospitalId + "/phonecalls/initiate")
				.AddStandardCloudAPIHeaders(user, _applicationInfo)
				.ToCloudAPIQuery(telemetrySession.GetTrackDependencyCloudAPIParameters(dependencyTrackBuilder, nameof(InitiatePhoneCall)))
				.ToEntity<PhoneCallResponse>()
				.ToTask(ct);
		}

		/// <summary>
		/// Maps the include flags to request values: All and None each map to one keyword, and any
		/// other combination yields one value per declared flag that include has set.
		/// </summary>
		IEnumerable<string> GetDomainValuesSearchParameters(DomainValuesInclude include)
		{
			if(include == DomainValuesInclude.All)
			{
				return new string[] { "all" };
			}
			else if(include == DomainValuesInclude.None)
			{
				return new string[] { "none" };
			}

			return
			Enum.GetValues(typeof(DomainValuesInclude))
				.Cast<DomainValuesInclude>()
				.Except(new[] { DomainValuesInclude.None })
				.Where(x => include.HasFlag(x))
				.Select(x => x.GetParameterValue());
		}
	}
}
