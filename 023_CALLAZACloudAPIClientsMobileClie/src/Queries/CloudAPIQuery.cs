/*
 * Wraps a query builder as an observable HTTP query that runs once per subscription and turns
 * failures into typed CloudAPI exceptions. Subscribe defers to Execute, which resolves the query
 * service from the builder's service locator and builds the request with that service's handler.
 * The request runs through the telemetry session's dependency tracking when tracking parameters
 * were given, and directly otherwise. HTTP errors that carry a response are mapped by status code
 * to exception types, pushed to the query service and rethrown. Any other failure becomes a
 * NoNetworkException when the network service reports no connectivity, and is otherwise rethrown
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Serialization;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using velneNex.Umbrella;
using velneNex.Umbrella.Web;
using velneNex.Umbrella.Web.Query;
using System.Collections;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Queries
{
	public class CloudAPIQuery : IQuery
	{
		#region Attributes

		private readonly IQueryBuilder _queryBuilder;
		private readonly TrackDependencyParameters _trackDependencyParameters;

		#endregion

		#region Constructor

		public CloudAPIQuery(IQueryBuilder queryBuilder, TrackDependencyParameters trackDependencyParameters = null)
		{
			_queryBuilder = queryBuilder.Validation ().NotNull( "queryBuilder");
			// Every query built through this wrapper requests compressed responses.
			_queryBuilder.AcceptCompression = true;
			_trackDependencyParameters = trackDependencyParameters;
		}

		#endregion

		/// <summary>
		/// Gets or sets locator of services which are available for this element.
		/// </summary>
		public CommonServiceLocator.IServiceLocator ServiceLocator { get { return ((IServiceLocatorProvider)_queryBuilder).ServiceLocator; } }

		public Uri Uri
		{
			get { return _queryBuilder.Uri; }
		}

		public IEnumerable<KeyValuePair<string, string>> Headers
		{
			get { return _queryBuilder.HttpHeaders; }
		}

		public IDisposable Subscribe(IObserver<QueryResponse> observer)
		{
			// FromAsync starts Execute anew for each subscriber and supplies a token that is
			// cancelled when that subscription is disposed.
			return Observable.FromAsync(Execute)
				.Subscribe(observer.Validation().NotNull("observer"));
		}

		private async Task<QueryResponse> Execute(CancellationToken ct)
		{
			var queryService = ServiceLocator.GetInstance<ICloudAPIQueryService>();

			try
			{
				// The handler is supplied as a factory that asks the query service for a handler
				// for the builder's base URI.
				var query = _queryBuilder.ToQuery(() => queryService.GetHandler(_queryBuilder.BaseUri));

				if (_trackDependencyParameters != null)
				{
					// The tracked path hands query.ToTask to the telemetry session together with
					// the dependency kind, name, command and builder, so the request is recorded
					// as a dependency call.
					return await _trackDependencyParameters.Session.RunAndTrackDependency(ct, 
                        query.ToTask, 
                        _trackDependencyParameters.DependencyKind, 
                        _trackDependencyParameters.DependencyName,
						_trackDependencyParameters.CommandName,
						_trackDependencyParameters.Builder);
				}
				else
				{
					return await query.ToTask(ct);
				}
			}
			catch (WebExceptionWithResponse ex)
			{
				var newEx = ToTypedException(ex);

				// Observers of the query service receive the typed exception before it is thrown
				// to the caller of this query.
				queryService.PushCloudAPIException(newEx);

				throw newEx;
			}
			catch (Exception ex)
			{
				// Check network and kind-off "convert exception" => Backend errors become NoNetwork exceptions
				await ThrowIfNetworkNotAvailable(ct, ex);

				// When the network is reported available, the bare throw rethrows the original
				// exception with its stack intact.
				throw;
			}
		}

		private async Task ThrowIfNetworkNotAvailable(CancellationToken ct, Exception e)
		{
			// Only the first value of the network observable is awaited, so this reads the current
			// state rather than waiting for a change.
			if (!await ServiceLocator.GetInstance<Umbrella.Environment.Network.INetworkService>().GetAndObserveIsNetworkAvailable().FirstAsync (ct))
			{
				throw new NoNetworkException(e);
			}
		}

		CloudAPIException ToTypedException(WebExceptionWithResponse webException)
		{
			IEnumerable<string> operationIds;
			// The operation id is the first X-Operation-Id header value, or null when the header
			// is absent.
			var operationId = webException.Headers.TryGetValue("X-Operation-Id", out operationIds) ? operationIds.FirstOrDefault() : null;
			var statusCode = webException.StatusCode;
			var serializer = ServiceLocator.GetInstance<ISerializer>();

			// The payload is wrapped in a stream for every status, but only the 409, 422, 412 and
			// 500 cases deserialize details from it.
			using (var exceptionStream = new MemoryStream(Encoding.UTF8.GetBytes(webException.ResponsePayload)))
			{
				switch (statusCode)
				{
					case HttpStatusCode.Unauthorized:
						return new UnauthorizedException(statusCode, operationId, webException);
					case HttpStatusCode.Forbidden:
						return new ForbiddenException(statusCode, operationId, webException);
					case HttpStatusCode.Conflict:
						var conflictDetails = serializer.Deserialize<ConflictExceptionDetails>(exceptionStream);
						return new ConflictException(statusCode, operationId, conflictDetails, webException);
					case HttpStatusCode.NotFound:
						return new NotFoundException(statusCode, operationId, webException);
					case HttpStatusCode.UnprocessableEntity:
						var serverValidationDetails = serializer.Deserialize<ServerValidationExceptionDetails>(exceptionStream);
						return new ServerValidationException(statusCode, operationId, serverValidationDetails, webException);
					case HttpStatusCode.PreconditionFailed:
						var preconditionDetails = serializer.Deserialize<ApplicationNotSupportedExceptionDetails>(exceptionStream);
						return new ApplicationNotSupportedException(statusCode, operationId, preconditionDetails, webException);
					case HttpStatusCode.InternalServerError:
					    var serverErrorDetails = serializer.Deserialize<ServerErrorExceptionDetails>(exceptionStream);
						return new ServerErrorException(statusCode, operationId, serverErrorDetails, webException);
					default:
						// Any other status, such as 400, gives a plain CloudAPIException whose
						// message is the enum name, here BadRequest.
						return new CloudAPIException(statusCode, operationId, statusCode.ToString(), webException);
				}
			}
		}
	}
}
