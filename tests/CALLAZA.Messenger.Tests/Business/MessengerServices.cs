/*
 * Builds one container of client and business services over a local API server, with a temporary
 * folder and environment variables that point the app's file and host lookups at them. The
 * constructor runs in order: the folder and CALLAZA_FILES first, then the Android context, then
 * the server, whose address goes into CALLAZA_HOSTS, and only then the registrations, whose
 * factories run later when Get resolves them. SignIn asks the server's authorize endpoint for a
 * code and hands it to the authentication service's Login. Dispose stops the server and removes
 * the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Implementations;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Repositories;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using CALLAZA.Messenger.AppFramework.Network;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Client.Interpreters;
using CommonServiceLocator;
using Umbrella.Environment.Environment;
using Umbrella.Modules.Query;
using Umbrella.Notifications.Push;
using Umbrella.Web.Query.Interpreters;
using Uno.Serialization;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.IoC;
using velneNex.Umbrella.Patterns.Persistence;
using velneNex.Umbrella.Services.Contract.Settings;
using velneNex.Umbrella.Services.Settings;
using velneNex.Umbrella.Web.Query;

namespace CALLAZA.Messenger.Tests.Business
{
	/// <summary>
	/// The app's client and business services, registered as ApplicationModuleConfiguration registers them (the module
	/// configurations are not in the build yet), over the stand-in server on 127.0.0.1 and a data folder of their own.
	/// The seed's user is signed in through AuthenticationService.Login with the code the server's authorize gives.
	/// </summary>
	public sealed class MessengerServices : IDisposable
	{
		/// <summary>
		/// Key under which the interpreter chain is registered and under which both endpoints
		/// resolve it, so the two uses must match.
		/// </summary>
		private const string DefaultInterpretersKey = "DefaultInterpretersKey";
		/// <summary>
		/// A new GUID per instance, so separate instances don't share settings files; the "N"
		/// format gives only hex digits for the folder name.
		/// </summary>
		private readonly string _folder = Path.Combine(Path.GetTempPath(), "callaza-business-" + Guid.NewGuid().ToString("N"));

		public MessengerServices()
		{
			Directory.CreateDirectory(_folder);
			Environment.SetEnvironmentVariable("CALLAZA_FILES", _folder);
			// The settings storage registered below asks this context for its file path through
			// GetFileStreamPath, so the context must be set before that registration resolves.
			Uno.UI.ContextHelper.Current = new global::Android.App.Application();
			Server = new StandInServer.ApiServer(Path.Combine(AppContext.BaseDirectory, "seed.json"), new byte[16], "<CLIENT_SECRET>");
			// The address Start returns is stored in CALLAZA_HOSTS, so requests to the fixed API
			// host below reach this server. The Cloud API tests point the same variable at their
			// own listener.
			Environment.SetEnvironmentVariable("CALLAZA_HOSTS", Server.Start(0));

			var c = Container = new Container();
			// The locator provider is static and process-wide, so code that goes through
			// ServiceLocator reaches this same container.
			ServiceLocator.SetLocatorProvider(() => c);
			// One serializer instance answers both ISerializer and IObjectSerializer.
			var serializer = new Umbrella.Modules.Serialization.JsonStaticSerializer();
			c.Register<ISerializer>(_ => serializer);
			c.Register<IObjectSerializer>(_ => serializer);
			c.Register<ISettingsService<string>>(_ => new Umbrella.Modules.Settings.FileSettingsService(Path.Combine(_folder, "named-settings")));
			c.Register<IEnvironmentService>(_ => new EnvironmentService("CALLAZA.Messenger", typeof(ConversationService).Assembly));
			c.Register<ITelemeteryService>(_ => new NoTelemetry());
			c.Register<INetworkService>(_ => new MockedNetworkService());
			c.Register<IPushNotificationService<string, IDictionary<string, string>>>(_ => new MockPushNotificationService());
			QueryModuleConfiguration.Initialize();
			QueryModule.Initialize(c);

			// InitializeCallazaAuthClients, InitializeCloudApiClients
			c.Register<IApplicationInfo>(x => new ApplicationInfoProvider(x.Resolve<IEnvironmentService>()));
			c.Register<ICloudAPIQueryService>(x => new CloudAPIQueryService());
			c.Register<velneNex.Umbrella.Web.Query.IRepository>("AzureADRespository", x => new AzureADRepository(x));
			// The base address is a fixed host name; it reaches the local server through the
			// CALLAZA_HOSTS value set above.
			c.Register<ICloudAPIRepository>(x => new CloudAPIRepository(x, "api.cloud.example/"));
			// Resolved by name so the OAuth client gets the Azure AD repository and not another
			// IRepository. The string must match the name registered just above, spelling
			// included.
			c.Register<IOAuthClient>(x => new AzureADClient(x.ResolveNamed<velneNex.Umbrella.Web.Query.IRepository>("AzureADRespository"), ClientConstants.Azure.AzureADParameters));
			c.Register<IPasscodeClient>(x => new PasscodeClient(x.Resolve<ICloudAPIRepository>(), x.Resolve<IApplicationInfo>()));
			c.Register<IUserClient>(x => new UserClient(x.Resolve<ICloudAPIRepository>(), x.Resolve<IApplicationInfo>()));
			// Signed-in users are kept through the file settings service, whose files sit in this
			// instance's folder, so a sign-in here doesn't carry over into another instance.
			c.Register<IDataPersister2<AuthenticatedUserCollection<AuthenticatedUser>>>(x => new SettingsDataPersister2<string, AuthenticatedUserCollection<AuthenticatedUser>>(x.Resolve<ISettingsService<string>>(), "DataPersister.AuthenticatedUserCollection", default(SettingsDataPersisterReadingExceptionMode)));
			c.Register<IAuthenticatedUserStorage<AuthenticatedUser>>(x => new AuthenticatedUserStorage<AuthenticatedUser>(new ObservableDataPersister2Decorator<AuthenticatedUserCollection<AuthenticatedUser>>(x.Resolve<IDataPersister2<AuthenticatedUserCollection<AuthenticatedUser>>>(), Schedulers.Default)));
			c.Register<IUserSecurityService>(x => new UserSecurityService(x.Resolve<IPasscodeClient>(), x.Resolve<IOAuthClient>(), x.Resolve<IAuthenticatedUserStorage<AuthenticatedUser>>(), x.Resolve<ISerializer>(), default(TimeSpan?)));
			c.Register<IVCAClientClient>(x => new CALLAZAClientClient(x.Resolve<ICloudAPIRepository>(), x.Resolve<IApplicationInfo>()));
			c.Register<IHospitalClient>(x => new HospitalClient(x.Resolve<ICloudAPIRepository>(), x.Resolve<IApplicationInfo>()));

			// InitializeClient
			c.Register(DefaultInterpretersKey, x => InterpreterBuilder.Empty
				.AppendHttp204ToEmptyInterpreter()
				.AppendCallInterpreter()
				.AppendInterpreter(new CustomMessengerClientInterpreter(c))
				.AppendInterpreter(new CustomApiEndpointInterpreter(c))
				.AppendEndpointInterpretOverride()
				.AppendHttpErrorInterpreter());
			// The configuration service gets factories (method groups and a lambda) rather than
			// instances. IDiagnosticsService, registered last, is therefore looked up only when
			// the environment is read.
			c.Register<IConfigurationService>(x => new ConfigurationService(x.Resolve<IObjectSerializer>, x.Resolve<INetworkService>, () => x.Resolve<IDiagnosticsService>().Environment.Get));
			// Both endpoints take the messenger configuration and the interpreter chain registered
			// under DefaultInterpretersKey.
			c.Register<IConversationEndpoint>(x => new ConversationEndpoint(x.Resolve<IConfigurationService>().CALLAZAMessengerConfiguration, x.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			c.Register<IDoNotDisturbEndpoint>(x => new DoNotDisturbEndpoint(x.Resolve<IConfigurationService>().CALLAZAMessengerConfiguration, x.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));

			// InitializeBusiness
			c.Register<IObservableDataPersister<ApplicationSettings>>(x =>
			{
				// The file path comes from the context set in the constructor, so
				// ContextHelper.Current must already be set when this factory runs.
				var storage = new KeyStoreSettingsStorage(x.Resolve<IObjectSerializer>(), Uno.UI.ContextHelper.Current.GetFileStreamPath("settings").AbsolutePath, "<KEY_STORE_PASSWORD>");
				return storage.ToDataPersister<ApplicationSettings>("settings");
			});
			c.Register<IApplicationSettingsService>(x => new ApplicationSettingsService(() => x.Resolve<IObservableDataPersister<ApplicationSettings>>()));
			c.Register<IHospitalService>(x => new HospitalService(x.Resolve<IHospitalClient>));
			// The business services receive Resolve method groups rather than resolved instances.
			// A service can therefore name one registered after it, as ConversationService does
			// IClientService and ClientService does IDomainValueService.
			c.Register<IAuthenticationService>(x => new AuthenticationService(x.Resolve<IApplicationSettingsService>, x.Resolve<IObjectSerializer>, x.Resolve<ITelemeteryService>, x.Resolve<IUserClient>, x.Resolve<IUserSecurityService>, x.Resolve<IPushNotificationService<string, IDictionary<string, string>>>, x.Resolve<IHospitalService>));
			c.Register<IConversationService>(x => new ConversationService(x.Resolve<IApplicationSettingsService>, x.Resolve<IConversationEndpoint>, x.Resolve<IAuthenticationService>, x.Resolve<IClientService>, x.Resolve<Umbrella.Notifications.Badge.IBadgeService>, x.Resolve<IPushNotificationService<string, IDictionary<string, string>>>));
			c.Register<IDoNotDisturbService>(x => new DoNotDisturbService(x.Resolve<IDoNotDisturbEndpoint>, x.Resolve<IAuthenticationService>));
			c.Register<IPBKDF2Service>(x => new PBKDF2Service());
			c.Register<ISecurityService>(x => new SecurityService(x.Resolve<ISerializer>, x.Resolve<IPBKDF2Service>));
			c.Register<IClientService>(x => new ClientService(x.Resolve<IVCAClientClient>, x.Resolve<IAuthenticationService>, x.Resolve<ISerializer>, x.Resolve<ISecurityService>, x.Resolve<IDomainValueService>, x.Resolve<ITelemeteryService>));
			c.Register<IDomainValueService>(x => new DomainValueService(x.Resolve<IAuthenticationService>, x.Resolve<ITelemeteryService>, x.Resolve<IHospitalClient>));
			c.Register<IObservableDataPersister<DiagnosticsSettings>>(x => DataPersister.CreateFromFile<DiagnosticsSettings>(default(FolderType), "diagnostics.json", x.Resolve<IObjectSerializer>()).ToObservablePersister(Schedulers.Default));
			c.Register<IDiagnosticsService>(x => new DiagnosticsService(x.Resolve<IObservableDataPersister<DiagnosticsSettings>>));
		}

		/// <summary>
		/// The local API server; SignIn builds its authorize address from BaseUrl.
		/// </summary>
		public StandInServer.ApiServer Server { get; }

		public Container Container { get; }

		public string Folder => _folder;

		public T Get<T>() => Container.Resolve<T>();

		/// <summary>Signs the seed's user in, as the login page does with the code Azure AD redirects to.</summary>
		public async Task<AuthenticationInfo> SignIn(CancellationToken ct)
		{
			var parameters = ClientConstants.Azure.AzureADParameters;
			// Redirects are turned off so the authorize answer's Location header, which carries
			// the code, can be read instead of followed.
			using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
			// Tenant, client id and redirect URL come from the same Azure AD parameters the OAuth
			// client was registered with. The redirect URL is escaped because it travels inside a
			// query string.
			var authorize = await http.GetAsync($"{Server.BaseUrl}/{parameters.Tenant}/oauth2/authorize?response_type=code&client_id={parameters.ClientId}&redirect_uri={Uri.EscapeDataString(parameters.RedirectUrl)}", ct);
			// The code parameter of the redirect target is the value Login takes, as it would be
			// after a browser sign-in.
			var code = Uno.Extensions.UriExtensions.GetParameters(authorize.Headers.Location)["code"];
			// A null result from Login is turned into an exception, so callers never receive a
			// null AuthenticationInfo.
			return await Get<IAuthenticationService>().Login.Execute(ct, code) ?? throw new InvalidOperationException("The sign-in failed.");
		}

		public void Dispose()
		{
			// The server is disposed before the folder is deleted.
			Server.Dispose();
			// An IOException, such as one from a file still held open, leaves the folder in place
			// instead of failing the dispose; any other exception still propagates.
			try
			{
				Directory.Delete(_folder, true);
			}
			catch (IOException)
			{
			}
		}

		/// <summary>Analytics are not part of these jobs: one session, as the app opens at its start, that reports nothing.</summary>
		private sealed class NoTelemetry : ITelemeteryService
		{
			/// <summary>
			/// A single session, created once per service. CreateSession returns it whatever name
			/// or user is passed, and GetSessions lists only it.
			/// </summary>
			private readonly ITelemetrySession[] _sessions = { new Session() };

			public ITelemetrySession CreateSession(string sessionName, string username = null) => _sessions[0];

			public IReadOnlyList<ITelemetrySession> GetSessions() => _sessions;

			/// <summary>
			/// Reports a fixed name, no user and an Id drawn once per session; each Track method
			/// does nothing.
			/// </summary>
			private sealed class Session : ITelemetrySession
			{
				public string SessionName => "Messenger";

				public string Username => null;

				public Guid Id { get; } = Guid.NewGuid();

				public Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();

				public Dictionary<int, string> CustomDimensions { get; } = new Dictionary<int, string>();

				public void TrackPageViewEvent(string viewName, DateTimeOffset timestamp, IDictionary<string, string> viewParameters = null, Action<TelemetryTrackBuilder> telemetryBuilder = null)
				{
				}

				public void TrackBusinessEvent(string businessTaskName, DateTimeOffset timestamp, Action<TelemetryTrackBuilder> telemetryBuilder = null)
				{
				}

				public void TrackException(Exception exception, DateTimeOffset timestamp)
				{
				}

				public void TrackDependency(string dependencyKind, string dependencyName, string commandName, DateTimeOffset startTime, TimeSpan duration, bool success, Action<TelemetryTrackBuilder> telemetryBuilder = null)
				{
				}
			}
		}
	}
}
