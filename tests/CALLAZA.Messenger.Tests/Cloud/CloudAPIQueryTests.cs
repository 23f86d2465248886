/*
 * Each case builds a user client over a repository whose services come from a small dictionary
 * locator and calls GetRolePermissions. CALLAZA_HOSTS is pointed at a one-request HTTP listener
 * that answers with the case's status, its body and an operation id. The exception thrown is
 * checked for its type, status code, operation id and one detail per type, and it must be the only
 * one the query service pushed to its observers. The variable is restored after the call, and the
 * collection attribute stops tests that share it from running at once.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Repositories;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CommonServiceLocator;
using Umbrella.Environment.Network;
using Uno.Serialization;
using Xunit;

namespace CALLAZA.Messenger.Tests.Cloud
{
	/// <summary>
	/// A Cloud API call answered with an error by a server on 127.0.0.1 (reached through CALLAZA_HOSTS, the device's
	/// hosts file) fails with the typed exception, its details, and reports it to the query service.
	/// </summary>
	[Collection("CALLAZA_HOSTS")]
	public class CloudAPIQueryTests
	{
		/// <summary>
		/// Last column: the detail each exception type exposes, or null for 401, 403 and 404, whose
		/// empty bodies carry none. For 412 the message is expected to be the status name, a colon,
		/// then the body's Message.
		/// </summary>
		[Theory]
		[InlineData(401, typeof(UnauthorizedException), "", null)]
		[InlineData(403, typeof(ForbiddenException), "", null)]
		[InlineData(404, typeof(NotFoundException), "", null)]
		[InlineData(409, typeof(ConflictException), "{\"ErrorMessage\":\"Taken\",\"ErrorCode\":\"PhoneExists\"}", "PhoneExists")]
		[InlineData(412, typeof(ApplicationNotSupportedException), "{\"Message\":\"Update the app\"}", "PreconditionFailed: Update the app")]
		[InlineData(422, typeof(ServerValidationException), "{\"Errors\":[{\"Member\":\"Number\",\"Messages\":[\"Too short\"]}]}", "Number")]
		[InlineData(500, typeof(ServerErrorException), "{\"Subsystems\":[\"Db\"],\"ReadableId\":\"E-42\",\"Messages\":[\"Timeout\"]}", "E-42")]
		public async Task An_error_answer_becomes_its_typed_exception(int status, Type expected, string body, string detail)
		{
			var queryService = new CloudAPIQueryService();
			var pushed = new List<CloudAPIException>();
			using var _ = queryService.ObserveCloudAPIExceptions().Subscribe(pushed.Add);
			// The repository's locator holds this same queryService, so an error it reports
			// reaches the subscription above.
			var client = new UserClient(new CloudAPIRepository(new Services(queryService), "api.cloud.example/"), new ApplicationInfo());

			var error = await Answering(status, body, () => client.GetRolePermissions(CancellationToken.None, new AuthenticatedUser { AccessToken = "token" }, TimeSpan.Zero));

			Assert.IsType(expected, error);
			var cloudException = (CloudAPIException)error;
			Assert.Equal((HttpStatusCode)status, cloudException.StatusCode);
			Assert.Equal("op-7", cloudException.OperationId);
			// Each exception type keeps its detail in a different member, so the switch maps it to
			// one string; any other type gives null.
			Assert.Equal(detail, error switch
			{
				ConflictException e => e.Details.ErrorCode,
				ApplicationNotSupportedException e => e.Message,
				ServerValidationException e => e.Details.Errors[0].Member,
				ServerErrorException e => e.Details.ReadableId,
				_ => null
			});
			// Assert.Single fails unless exactly one exception was pushed, and Assert.Same
			// requires it to be the very object thrown.
			Assert.Same(error, Assert.Single(pushed));
		}

		/// <summary>Runs <paramref name="call"/> against a server that answers every request with <paramref name="status"/>.</summary>
		private static async Task<Exception> Answering(int status, string body, Func<Task> call)
		{
			// Binding to port 0 lets the OS choose a free port, which is read and then released
			// for HttpListener to take.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			var port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();

			using var listener = new HttpListener();
			listener.Prefixes.Add($"http://127.0.0.1:{port}/");
			listener.Start();
			// Serves one request, then closes the response so the client receives the whole body.
			var answer = Task.Run(async () =>
			{
				var context = await listener.GetContextAsync();
				context.Response.StatusCode = status;
				context.Response.Headers["X-Operation-Id"] = "op-7";
				var bytes = Encoding.UTF8.GetBytes(body);
				await context.Response.OutputStream.WriteAsync(bytes);
				context.Response.Close();
			});

			// The old value is saved so the finally block can put it back, even if it was null,
			// however the call ends.
			var hosts = Environment.GetEnvironmentVariable("CALLAZA_HOSTS");
			Environment.SetEnvironmentVariable("CALLAZA_HOSTS", $"http://127.0.0.1:{port}");
			try
			{
				// Record.ExceptionAsync returns the exception the call threw, or null if it
				// succeeded, instead of failing the test at this point.
				var error = await Record.ExceptionAsync(call);
				// Awaiting the answer surfaces any listener error and ensures the response was
				// finished before the listener is disposed.
				await answer;
				return error;
			}
			finally
			{
				Environment.SetEnvironmentVariable("CALLAZA_HOSTS", hosts);
			}
		}

		/// <summary>
		/// Locator over three fixed services. The key is ignored, and a type not in the dictionary
		/// fails at the indexer.
		/// </summary>
		private class Services : ServiceLocatorImplBase
		{
			private readonly Dictionary<Type, object> _services;

			public Services(ICloudAPIQueryService queryService)
			{
				_services = new Dictionary<Type, object>
				{
					{ typeof(ISerializer), CloudSerializationTests.Serializer },
					{ typeof(ICloudAPIQueryService), queryService },
					{ typeof(INetworkService), new Network() },
				};
			}

			protected override object DoGetInstance(Type serviceType, string key) => _services[serviceType];

			/// <summary>
			/// The single registered instance is also the whole list of instances.
			/// </summary>
			protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => new[] { _services[serviceType] };
		}

		/// <summary>
		/// Reports the network as available, as a single value.
		/// </summary>
		private class Network : INetworkService
		{
			public IObservable<bool> GetAndObserveIsNetworkAvailable() => Observable.Return(true);
		}

		private class ApplicationInfo : IApplicationInfo
		{
			public string ApplicationName => "Messenger";
			public byte[] Secret => new byte[] { 1, 2, 3 };
			public string ApplicationVersion => "1.0";
			public string OperatingSystem => "Android";
			public string Device => "Test";
		}
	}
}
