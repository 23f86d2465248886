/*
 * Builds the dependency-injection setup for the application module and starts its long-running
 * background work. Initialize hands ApplicationModule two lazily enumerated lists of sub-modules
 * (Before and After) and two callbacks: InitializePartial registers clients, endpoints, business
 * services, media, badge and push services as factory lambdas, and StartPartial later resolves
 * some of them to start subscriptions and scheduled tasks. Because every registration body runs
 * only when its lambda is invoked, registration order inside InitializePartial does not force
 * construction order. StartPartial resolves services directly, so it relies on InitializePartial
 * having already registered them on the same container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using Uno.UI;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Implementations;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Repositories;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using CALLAZA.Messenger.AppFramework.Media;
using CALLAZA.Messenger.AppFramework.Network;
using CALLAZA.Messenger.AppFramework.PhotoEditor;
using CALLAZA.Messenger;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Client.Interpreters;
using CALLAZA.Messenger.Presentation;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.IoC;
using velneNex.Umbrella.Patterns.Persistence;
using velneNex.Umbrella.Services.Contract.Settings;
using velneNex.Umbrella.Services.Settings;
using velneNex.Umbrella.Web.Query;
using Umbrella.Analytics;
using Umbrella.Environment.ActivityTracker;
using Umbrella.Environment.ApplicationState;
using Umbrella.Environment.Environment;
using Umbrella.Environment.Permissions;
using Umbrella.Media.MediaPicker;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Notifications.Badge;
using Umbrella.Notifications.Push;
using Umbrella.View.MessageDialog;
using Umbrella.Web.Query.Interpreters;

namespace Umbrella.Modules.Application
{
	/// <summary>
	/// Static holder of the registration and start-up routines; its only entry point is Initialize,
	/// and everything else is reached through the delegates and sequences it assigns.
	/// </summary>
	public static class ApplicationModuleConfiguration
	{
		/// <summary>
		/// Shared key for the interpreter pipeline: InitializeInterpretersPipeline registers under
		/// it and every endpoint in InitializeClient resolves it, so all endpoints get a builder
		/// from the same named registration.
		/// </summary>
		private const string DefaultInterpretersKey = "DefaultInterpretersKey";

		/// <summary>
		/// Holds the push and cloud-exception subscriptions started in StartPartial; nothing in
		/// this class disposes it, so those subscriptions stay alive as long as the static field
		/// does.
		/// </summary>
		private static CompositeDisposable _neverDisposed = new CompositeDisposable();

		/// <summary>
		/// Creates a key-store-backed settings storage in a file named after the persister,
		/// registers that storage as a named ISettingsStorage so others can resolve it under the
		/// same name, then returns a typed persister over it. For name "settings" the file path
		/// comes from the context's file stream path for "settings".
		/// </summary>
		private static IObservableDataPersister<T> CreateSecureDataPersister<T>(Container container, string name)
		{
			var settingsStorage = new KeyStoreSettingsStorage(container.Resolve<IObjectSerializer>(), ContextHelper.Current.GetFileStreamPath(name).AbsolutePath, "<KEY_STORE_PASSWORD>");
			// The factory closes over the storage already built above, so any resolve of this name
			// returns that instance.
			container.Register<ISettingsStorage>(name, c => settingsStorage);
			return settingsStorage.ToDataPersister<T>(name);
		}

		/// <summary>
		/// Registers the telemetry service that the business services, cloud-exception tracking and
		/// page-view tracking all resolve.
		/// </summary>
		private static void InitializeTelemetryService(Container container)
		{
			container.Register<ITelemeteryService>(c => new AnalyticsTelemetryService(Android.App.Application.Context, "<GOOGLE_ANALYTICS_TRACKING_ID>"));
		}

		/// <summary>
		/// Registers the media services; the downloader gets the application context through an
		/// async delegate, and the photo editor receives the permissions lookup as a delegate
		/// (method group) rather than a resolved instance.
		/// </summary>
		private static void InitializeMedias(Container container)
		{
			container.Register<IMediaDownloaderService>(c => new MediaDownloaderService(async ct => ContextHelper.Current.ApplicationContext, c.Resolve<IPermissionsService>()));
			container.Register<IPhotoEditorService>(c => new PhotoEditorService(c.Resolve<IPermissionsService>));
			// The picker wrapper is given the "DispatcherNormal" scheduler, the same named
			// scheduler used by the network and push services.
			container.Register<ICustomMediaPickerService>(c => new CustomMediaPickerService(c.Resolve<IMediaPickerService>(), c.ResolveNamed<IScheduler>("DispatcherNormal")));
		}

		/// <summary>
		/// The badge service keeps no count of its own here: the setter and getter delegates store
		/// and read the count through IApplicationSettingsService, which is resolved on every call,
		/// and the context is supplied by a third delegate.
		/// </summary>
		private static void InitializeBadges(Container container)
		{
			container.Register<IBadgeService>(c => new BadgeService(async (ct, count) => await c.Resolve<IApplicationSettingsService>().SetBadgeCount.Capture(count).Execute(ct), async ct => await c.Resolve<IApplicationSettingsService>().GetBadgeCount.ToTask(ct), async ct => ContextHelper.Current.ApplicationContext));
		}

		/// <summary>
		/// Registers the push pipeline: a client that talks to the notifications endpoint, a
		/// channel manager, and a service that ties them together and persists the registration id.
		/// </summary>
		private static void InitializeNotifications(Container container)
		{
			container.Register<IPushNotificationClient<string>>(c => new CALLAZAMessengerPushNotificationClient(c.Resolve<IAuthenticationService>, c.Resolve<INotificationsEndpoint>));
			// IFirebaseChannelManager is not built separately; it resolves the generic channel
			// manager registration and casts it with `as`, so it yields null if that instance does
			// not implement the interface.
			container.Register<IFirebaseChannelManager>(c => c.Resolve<IPushNotificationChannelManager<string, IDictionary<string, string>>>() as IFirebaseChannelManager);
			// The current-activity lookup is passed as a delegate, so the activity tracker is
			// queried each time the channel manager calls it, not when it is built.
			container.Register<IPushNotificationChannelManager<string, IDictionary<string, string>>>(c => new FirebaseChannelManager("<FIREBASE_SENDER_ID>", () => c.Resolve<IActivityTracker>().GetAndObserveCurrentActivity(), Schedulers.Default, () => ContextHelper.Current.ApplicationContext));
			// The first two delegates save and load the notification registration id through
			// application settings; the client and channel manager are passed as method groups,
			// deferring their resolution until the service invokes them.
			container.Register<IPushNotificationService<string, IDictionary<string, string>>>(c => new PushNotificationService<string, IDictionary<string, string>>(
				async (ct, notifId) => await c.Resolve<IApplicationSettingsService>().SetNotificationsRegistrationId.Capture(notifId).Execute(ct),
				async ct => await c.Resolve<IApplicationSettingsService>().GetNotificationsRegistrationId.ToTask(ct),
				c.Resolve<IPushNotificationClient<string>>, c.Resolve<IPushNotificationChannelManager<string, IDictionary<string, string>>>, c.ResolveNamed<IScheduler>("DispatcherNormal")));
		}

		/// <summary>
		/// Registers the network service with the default and dispatcher schedulers and the
		/// permissions service; the later constructor arguments are passed as given.
		/// </summary>
		private static void InitializeNetwork(Container container)
		{
			container.Register<INetworkService>(c => new NetworkService(Schedulers.Default, container.ResolveNamed<IScheduler>("DispatcherNormal"), c.Resolve<IPermissionsService>(), true, null, "http://www.google.com"));
		}

		/// <summary>
		/// Registers the business services. Most dependencies are passed as `c.Resolve&lt;T&gt;`
		/// method groups, so each service looks up its collaborators when it first needs them; this
		/// lets services registered later in InitializePartial (badges, push, endpoints) be used
		/// here.
		/// </summary>
		private static void InitializeBusiness(Container container)
		{
			// Application settings go to secure storage (useSecureStorage true), unlike
			// diagnostics settings further down.
			container.Register<IObservableDataPersister<ApplicationSettings>>(c => CreateDataPersister<ApplicationSettings>(c, "settings", true));
			container.Register<IApplicationSettingsService>(c => new ApplicationSettingsService(() => c.Resolve<IObservableDataPersister<ApplicationSettings>>()));
			container.Register<IHospitalService>(c => new HospitalService(c.Resolve<IHospitalClient>));
			container.Register<IAuthenticationService>(c => new AuthenticationService(c.Resolve<IApplicationSettingsService>, c.Resolve<IObjectSerializer>, c.Resolve<ITelemeteryService>, c.Resolve<IUserClient>, c.Resolve<IUserSecurityService>, c.Resolve<IPushNotificationService<string, IDictionary<string, string>>>, c.Resolve<IHospitalService>));
			container.Register<IPasscodeService>(c => new PasscodeService(c.Resolve<IApplicationSettingsService>, c.Resolve<IAuthenticationService>, c.Resolve<IApplicationStateService>));
			container.Register<IConversationService>(c => new ConversationService(c.Resolve<IApplicationSettingsService>, c.Resolve<IConversationEndpoint>, c.Resolve<IAuthenticationService>, c.Resolve<IClientService>, c.Resolve<IBadgeService>, c.Resolve<IPushNotificationService<string, IDictionary<string, string>>>));
			container.Register<IUserService>(c => new UserService(c.Resolve<IUserEndpoint>, c.Resolve<IUserClient>, c.Resolve<IAuthenticationService>, c.Resolve<ITelemeteryService>));
			container.Register<ISignatureService>(c => new SignatureService(c.Resolve<ISignatureEndpoint>, c.Resolve<IAuthenticationService>));
			container.Register<IDoNotDisturbService>(c => new DoNotDisturbService(c.Resolve<IDoNotDisturbEndpoint>, c.Resolve<IAuthenticationService>));
			container.Register<IPBKDF2Service>(c => new PBKDF2Service());
			container.Register<ISecurityService>(c => new SecurityService(c.Resolve<ISerializer>, c.Resolve<IPBKDF2Service>));
			container.Register<IClientService>(c => new ClientService(c.Resolve<IVCAClientClient>, c.Resolve<IAuthenticationService>, c.Resolve<ISerializer>, c.Resolve<ISecurityService>, c.Resolve<IDomainValueService>, c.Resolve<ITelemeteryService>));
			container.Register<IPatientService>(c => new PatientService(c.Resolve<IPatientClient>, c.Resolve<IAuthenticationService>, c.Resolve<ITelemeteryService>));
			container.Register<IMasterDataService>(c => new MasterDataService(c.Resolve<IMasterClient>, c.Resolve<IAuthenticationService>, c.Resolve<ITelemeteryService>, c.Resolve<INetworkService>));
			container.Register<IDomainValueService>(c => new DomainValueService(c.Resolve<IAuthenticationService>, c.Resolve<ITelemeteryService>, c.Resolve<IHospitalClient>));
			container.Register<IScavengingService>(c => new ScavengingService(c.Resolve<IConversationService>));
			// Diagnostics settings use the plain-file branch of CreateDataPersister, so they are
			// written to "diagnostics.json".
			container.Register<IObservableDataPersister<DiagnosticsSettings>>(c => CreateDataPersister<DiagnosticsSettings>(c, "diagnostics", false));
			container.Register<IDiagnosticsService>(c => new DiagnosticsService(c.Resolve<IObservableDataPersister<DiagnosticsSettings>>));
			container.Register<IErrorReportingService>(c => new ErrorReportingService(c.Resolve<IEnvironmentService>, c.Resolve<IServiceNowEndpoint>, c.Resolve<IApplicationSettingsService>));
			container.Register<IDiagnosticsLifecycleService>(c => new DiagnosticsLifecycleService(c.Resolve<IApplicationSettingsService>, c.Resolve<IMessageDialogService>, c.Resolve<IMultiNavigationController>));
			container.Register<IClientCallbackService>(c => new ClientCallbackService(c.Resolve<IAuthenticationService>, c.Resolve<IApplicationSettingsService>, c.Resolve<IHospitalClient>, c.Resolve<ITelemeteryService>));
		}

		/// <summary>
		/// Registers the HTTP endpoints; the interpreter pipeline is registered first under
		/// DefaultInterpretersKey, and each endpoint resolves it by that key.
		/// </summary>
		private static void InitializeClient(Container container)
		{
			InitializeInterpretersPipeline(container);
			// The environment is read through a lambda, so the configuration service sees the
			// diagnostics environment current at the time of the call rather than at construction.
			container.Register<IConfigurationService>(c => new ConfigurationService(c.Resolve<IObjectSerializer>, c.Resolve<INetworkService>, () => c.Resolve<IDiagnosticsService>().Environment.Get));
			// Each messenger endpoint reads CALLAZAMessengerConfiguration from the configuration
			// service when its factory runs; the service-desk endpoint at the end of this method
			// uses its separate ServiceNowConfiguration instead.
			container.Register<IConversationEndpoint>(c => new ConversationEndpoint(c.Resolve<IConfigurationService>().CALLAZAMessengerConfiguration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<IDoNotDisturbEndpoint>(c => new DoNotDisturbEndpoint(c.Resolve<IConfigurationService>().CALLAZAMessengerConfiguration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<ISignatureEndpoint>(c => new SignatureEndpoint(c.Resolve<IConfigurationService>().CALLAZAMessengerConfiguration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<IUserEndpoint>(c => new UserEndpoint(c.Resolve<IConfigurationService>().CALLAZAMessengerConfiguration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<INotificationsEndpoint>(c => new NotificationsEndpoint(c.Resolve<IConfigurationService>().CALLAZAMessengerConfiguration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<IServiceNowEndpoint>(c => new ServiceNowEnpoint(c.Resolve<IConfigurationService>().ServiceNowConfiguration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
		}

		/// <summary>
		/// Registers a builder that starts from InterpreterBuilder.Empty and chains the
		/// interpreters in the order written; the type argument is inferred from the lambda's
		/// return value.
		/// </summary>
		private static void InitializeInterpretersPipeline(Container container)
		{
			// The two custom interpreters receive the outer `container` captured by this method,
			// not the resolving context `c`.
			container.Register(DefaultInterpretersKey, c => InterpreterBuilder.Empty
				.AppendHttp204ToEmptyInterpreter()
				.AppendCallInterpreter()
				.AppendInterpreter(new CustomMessengerClientInterpreter(container))
				.AppendInterpreter(new CustomApiEndpointInterpreter(container))
				.AppendEndpointInterpretOverride()
				.AppendHttpErrorInterpreter());
		}
		/// <summary>
		/// Registers the cloud API plumbing: application info, the query service, the repositories
		/// and the OAuth, passcode and user clients built on them.
		/// </summary>
		private static void InitializeCallazaAuthClients(Container container)
		{
			container.Register<IApplicationInfo>(c => new ApplicationInfoProvider(c.Resolve<IEnvironmentService>()));
			container.Register<ICloudAPIQueryService>(c => new CloudAPIQueryService());
			// This name is the key the OAuth client resolves below; the two strings must stay
			// identical, spelling included, or the named resolve fails.
			container.Register<IRepository>("AzureADRespository", c => new AzureADRepository(c));
			container.Register<ICloudAPIRepository>(c => new CloudAPIRepository(c));
			container.Register<IOAuthClient>(c => new AzureADClient(c.ResolveNamed<velneNex.Umbrella.Web.Query.IRepository>("AzureADRespository"), ClientConstants.Azure.AzureADParameters));
			container.Register<IPasscodeClient>(c => new PasscodeClient(c.Resolve<ICloudAPIRepository>(), c.Resolve<IApplicationInfo>()));
			container.Register<IUserClient>(c => new UserClient(c.Resolve<ICloudAPIRepository>(), c.Resolve<IApplicationInfo>()));
		}

		/// <summary>
		/// Registers the cloud environment service, the persistence of signed-in users, the user
		/// security service and the remaining cloud clients, all sharing ICloudAPIRepository and
		/// IApplicationInfo.
		/// </summary>
		private static void InitializeCloudApiClients(Container container)
		{
			container.Register<ICloudAPIEnvironmentService>(c => new CloudAPIEnvironmentService(c.Resolve<ISettingsService<string>>(), c.Resolve<ICloudAPIRepository>()));
			// The authenticated-user collection is stored through the string settings service
			// under the key shown, with the reading-exception mode left at its enum default.
			container.Register<IDataPersister2<AuthenticatedUserCollection<AuthenticatedUser>>>(c => new SettingsDataPersister2<string, AuthenticatedUserCollection<AuthenticatedUser>>(c.Resolve<ISettingsService<string>>(), "DataPersister.AuthenticatedUserCollection", default(SettingsDataPersisterReadingExceptionMode)));
			// The storage receives the persister wrapped in an observable decorator running on the
			// default scheduler.
			container.Register<IAuthenticatedUserStorage<AuthenticatedUser>>(c => new AuthenticatedUserStorage<AuthenticatedUser>(new ObservableDataPersister2Decorator<AuthenticatedUserCollection<AuthenticatedUser>>(c.Resolve<IDataPersister2<AuthenticatedUserCollection<AuthenticatedUser>>>(), Schedulers.Default, null)));
			container.Register<IUserSecurityService>(c => new UserSecurityService(c.Resolve<IPasscodeClient>(), c.Resolve<IOAuthClient>(), c.Resolve<IAuthenticatedUserStorage<AuthenticatedUser>>(), c.Resolve<ISerializer>(), default(TimeSpan?)));
			container.Register<IVCAClientClient>(c => new CALLAZAClientClient(c.Resolve<ICloudAPIRepository>(), c.Resolve<IApplicationInfo>()));
			container.Register<IPatientClient>(c => new PatientClient(c.Resolve<ICloudAPIRepository>(), c.Resolve<IApplicationInfo>()));
			container.Register<IMasterClient>(c => new MasterClient(c.Resolve<ICloudAPIRepository>(), c.Resolve<IApplicationInfo>()));
			container.Register<IHospitalClient>(c => new HospitalClient(c.Resolve<ICloudAPIRepository>(), c.Resolve<IApplicationInfo>()));
		}

		/// <summary>
		/// Resolves the push service and, for each notification whose State is not the enum
		/// default, runs DeeplinkFromNotification with the cancellation token supplied by
		/// SelectManyDisposePrevious.
		/// </summary>
		private static void StartListeningToPushNotifications(Container container)
		{
			container.Resolve<IPushNotificationService<string, IDictionary<string, string>>>()
				.ObservePushNotifications()
				.Where(push => push.State != default(PushNotificationState))
				.SelectManyDisposePrevious((push, ct) => DeeplinkFromNotification(ct, container, push))
				.Subscribe(_ => { },
					e => LogExtensionPoint.Log(e).Error("Subscription error for push notifications", e))
				.DisposeWith(_neverDisposed);
		}

		/// <summary>
		/// Starts two independent pieces of work: a scheduled task that initialises the cloud
		/// environment and then selects it, and a subscription that reports cloud API exceptions to
		/// a telemetry session.
		/// </summary>
		private static void StartCloudApiTelemetry(Container container)
		{
			var cloudEnvService = container.Resolve<ICloudAPIEnvironmentService>();
			// The task is not awaited, so the method returns before Init finishes; inside it
			// SetEnvironment runs only after Init completes.
			Schedulers.Default.ScheduleTask(async (ct, s) =>
			{
				await cloudEnvService.Init(ct);
				await cloudEnvService.SetEnvironment(ct, "api.cloud.example/");
			});
			var analyticsService = container.Resolve<ITelemeteryService>();
			// One session named "Messenger" is created here and captured by the subscription
			// below, so every tracked exception goes to it with the current time.
			var analyticsSession = analyticsService.CreateSession("Messenger");
			var cloudApiQueryService = container.Resolve<ICloudAPIQueryService>();
			cloudApiQueryService.ObserveCloudAPIExceptions()
				.Subscribe(cloudAPIException => analyticsSession.TrackException(cloudAPIException, DateTimeOffset.Now),
					error => LogExtensions.ErrorIfEnabled(LogExtensionPoint.Log(error), () => "Error in the ObserveCloudAPIExceptions subscription.", error))
				.DisposeWith(_neverDisposed);
		}

		/// <summary>
		/// Selects the backing store: true delegates to CreateSecureDataPersister, false writes
		/// `name + ".json"` in the default folder type, serialised with the registered
		/// IObjectSerializer and exposed as an observable persister on the default scheduler.
		/// </summary>
		private static IObservableDataPersister<T> CreateDataPersister<T>(Container container, string name, bool useSecureStorage)
		{
			if (useSecureStorage)
				return CreateSecureDataPersister<T>(container, name);
			else
				return DataPersister.CreateFromFile<T>(default(FolderType), name + ".json",
					container.Resolve<IObjectSerializer>()).ToObservablePersister(Schedulers.Default);
		}

		/// <summary>
		/// Forwards the notification's data dictionary to the view module's deeplink handler with
		/// `false` as the third argument, passing along the cancellation token; the container
		/// parameter is not used.
		/// </summary>
		private static async Task DeeplinkFromNotification(CancellationToken ct, Container container, Umbrella.Notifications.Push.PushNotificationData<IDictionary<string, string>> pushNotification)
		{
			await ApplicationViewModuleConfiguration.DeeplinkFromNotification(ct, pushNotification.Data, false);
		}

		/// <summary>
		/// Tracks page views: each navigation notification is reduced to the last history entry,
		/// repeats of the same entry are dropped, and a page view is sent only when that entry's
		/// target view model has a screen name in AnalyticsHelper.ScreenNames.
		/// </summary>
		private static void StartObservingPageNavigation(Container container)
		{
			var analyticsService = container.Resolve<ITelemeteryService>();
			var navigationController = container.Resolve<IMultiNavigationController>();
			((INavigationController)navigationController).ObserveNavigation()
				.Select(notif => notif.History.LastOrDefault())
				.DistinctUntilChanged()
				.Do(vm =>
				{
					// The null check covers an empty history, where LastOrDefault returns null;
					// unmapped view models are skipped silently.
					if (vm != null && AnalyticsHelper.ScreenNames.ContainsKey(vm.TargetViewModel))
						analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[vm.TargetViewModel], DateTimeOffset.Now);
				})
				.Subscribe(_ => { },
					e => LogExtensionPoint.Log(e).Error("Error in analytics navigation subscription.", e))
				.DisposeWith(new CompositeDisposable());
		}

		/// <summary>
		/// Schedules the temporary-media cleanup on the "GenericBackgroundProcessing" scheduler
		/// with a one-minute delay, resolving the scavenging service only when the task runs.
		/// </summary>
		private static void StartLocalMediaScavenging(Container container)
		{
			container.ResolveNamed<IScheduler>("GenericBackgroundProcessing").ScheduleTask(TimeSpan.FromMinutes(1), async (ct, s) =>
			{
				await container.Resolve<IScavengingService>().ScavengeTemporaryMedia.Execute(ct);
			});
		}

		/// <summary>
		/// An iterator: each configuration's Initialize call runs only when enumeration reaches it,
		/// just before its (name, initializer) pair is produced, and runs again on every new
		/// enumeration of the sequence.
		/// </summary>
		private static IEnumerable<(string, Action<Container>)> GetBeforeInitializeModules()
		{
			Umbrella.Modules.ApplicationLauncher.ApplicationLauncherModuleConfiguration.Initialize();
			yield return ("ApplicationLauncherModule", c => Umbrella.Modules.ApplicationLauncher.ApplicationLauncherModule.Initialize(c));

			Umbrella.Modules.ApplicationOrientation.ApplicationOrientationModuleConfiguration.Initialize();
			yield return ("ApplicationOrientationModule", c => Umbrella.Modules.ApplicationOrientation.ApplicationOrientationModule.Initialize(c));

			Umbrella.Modules.ApplicationState.ApplicationStateModuleConfiguration.Initialize();
			yield return ("ApplicationStateModule", c => Umbrella.Modules.ApplicationState.ApplicationStateModule.Initialize(c));

			Umbrella.Modules.BackButton.BackButtonModuleConfiguration.Initialize();
			yield return ("BackButtonModule", c => Umbrella.Modules.BackButton.BackButtonModule.Initialize(c));

			Umbrella.Modules.Biometry.BiometryModuleConfiguration.Initialize();
			yield return ("BiometryModule", c => Umbrella.Modules.Biometry.BiometryModule.Initialize(c));

			Umbrella.Modules.Browser.BrowserModuleConfiguration.Initialize();
			yield return ("BrowserModule", c => Umbrella.Modules.Browser.BrowserModule.Initialize(c));

			Umbrella.Modules.Calendar.CalendarModuleConfiguration.Initialize();
			yield return ("CalendarModule", c => Umbrella.Modules.Calendar.CalendarModule.Initialize(c));

			UmbrellaApp.Modules.DeviceSettings.DeviceSettingsModuleConfiguration.Initialize();
			yield return ("DeviceSettingsModule", c => UmbrellaApp.Modules.DeviceSettings.DeviceSettingsModule.Initialize(c));

			Umbrella.Modules.Diagnostics.DiagnosticsModuleConfiguration.Initialize();
			yield return ("DiagnosticsModule", c => Umbrella.Modules.Diagnostics.DiagnosticsModule.Initialize(c));

			Umbrella.Modules.Email.EmailModuleConfiguration.Initialize();
			yield return ("EmailModule", c => Umbrella.Modules.Email.EmailModule.Initialize(c));

			Umbrella.Modules.Environment.EnvironmentModuleConfiguration.Initialize();
			yield return ("EnvironmentModule", c => Umbrella.Modules.Environment.EnvironmentModule.Initialize(c));

			UmbrellaApp.Modules.Map.MapModuleConfiguration.Initialize();
			yield return ("MapModule", c => UmbrellaApp.Modules.Map.MapModule.Initialize(c));

			Umbrella.Modules.MediaPicker.MediaPickerModuleConfiguration.Initialize();
			yield return ("MediaPickerModule", c => Umbrella.Modules.MediaPicker.MediaPickerModule.Initialize(c));

			Umbrella.Modules.Network.NetworkModuleConfiguration.Initialize();
			yield return ("NetworkModule", c => Umbrella.Modules.Network.NetworkModule.Initialize(c));

			Umbrella.Modules.PhoneCall.PhoneCallModuleConfiguration.Initialize();
			yield return ("PhoneCallModule", c => Umbrella.Modules.PhoneCall.PhoneCallModule.Initialize(c));

			Umbrella.Modules.Picker.PickerModuleConfiguration.Initialize();
			yield return ("PickerModule", c => Umbrella.Modules.Picker.PickerModule.Initialize(c));

			Umbrella.Modules.ScreenBrightness.ScreenBrightnessModuleConfiguration.Initialize();
			yield return ("ScreenBrightnessModule", c => Umbrella.Modules.ScreenBrightness.ScreenBrightnessModule.Initialize(c));

			Umbrella.Modules.Serialization.SerializationModuleConfiguration.Initialize();
			yield return ("SerializationModule", c => Umbrella.Modules.Serialization.SerializationModule.Initialize(c));

			Umbrella.Modules.Settings.SettingsModuleConfiguration.Initialize();
			yield return ("SettingsModule", c => Umbrella.Modules.Settings.SettingsModule.Initialize(c));

			Umbrella.Modules.Sms.SmsModuleConfiguration.Initialize();
			yield return ("SmsModule", c => Umbrella.Modules.Sms.SmsModule.Initialize(c));

			UmbrellaApp.Modules.Storage.StorageModuleConfiguration.Initialize();
			yield return ("StorageModule", c => UmbrellaApp.Modules.Storage.StorageModule.Initialize(c));

			Umbrella.Modules.Activities.ViewActivitiesModuleConfiguration.Initialize();
			yield return ("ViewActivitiesModule", c => Umbrella.Modules.Activities.ViewActivitiesModule.Initialize(c));
		}

		/// <summary>
		/// Same lazy pattern as the Before list, for modules set up after this module's own
		/// registrations.
		/// </summary>
		private static IEnumerable<(string, Action<Container>)> GetAfterInitializeModules()
		{
			Umbrella.Modules.BackgroundTransfer.BackgroundTransferModuleConfiguration.Initialize();
			yield return ("BackgroundTransferModule", c => Umbrella.Modules.BackgroundTransfer.BackgroundTransferModule.Initialize(c));

			Umbrella.Modules.Cache.CacheModuleConfiguration.Initialize();
			yield return ("CacheModule", c => Umbrella.Modules.Cache.CacheModule.Initialize(c));

			Umbrella.Modules.DiagnosticsConfiguration.DiagnosticsConfigurationModuleConfiguration.Initialize();
			yield return ("DiagnosticsConfigurationModule", c => Umbrella.Modules.DiagnosticsConfiguration.DiagnosticsConfigurationModule.Initialize(c));

			Umbrella.Modules.ViewModel.GlobalPropertiesModuleConfiguration.Initialize();
			yield return ("GlobalPropertiesModule", c => Umbrella.Modules.ViewModel.GlobalPropertiesModule.Initialize(c));

			Umbrella.Modules.Intent.IntentModuleConfiguration.Initialize();
			yield return ("IntentModule", c => Umbrella.Modules.Intent.IntentModule.Initialize(c));

			Umbrella.Modules.IsolatedStorage.IsolatedStorageModuleConfiguration.Initialize();
			yield return ("IsolatedStorageModule", c => Umbrella.Modules.IsolatedStorage.IsolatedStorageModule.Initialize(c));

			Umbrella.Modules.Permissions.PermissionsModuleConfiguration.Initialize();
			yield return ("PermissionsModule", c => Umbrella.Modules.Permissions.PermissionsModule.Initialize(c));

			Umbrella.Modules.Query.QueryModuleConfiguration.Initialize();
			yield return ("QueryModule", c => Umbrella.Modules.Query.QueryModule.Initialize(c));

			Umbrella.Modules.Stetho.StethoModuleConfiguration.Initialize();
			// The Stetho configuration still runs, but its per-container initializer does nothing.
			yield return ("StethoModule", c => { });

			Umbrella.Modules.ViewModel.ViewModelModuleConfiguration.Initialize();
			yield return ("ViewModelModule", c => Umbrella.Modules.ViewModel.ViewModelModule.Initialize(c));
		}

		/// <summary>
		/// Calls the registration groups in sequence; none of them resolves anything directly,
		/// because every Resolve sits inside a factory lambda, so no service is constructed during
		/// this method.
		/// </summary>
		private static void InitializePartial(Container container)
		{
			InitializeCallazaAuthClients(container);
			InitializeCloudApiClients(container);
			InitializeTelemetryService(container);
			InitializeNetwork(container);
			InitializeClient(container);
			InitializeBusiness(container);
			InitializeMedias(container);
			InitializeBadges(container);
			InitializeNotifications(container);
		}

		/// <summary>
		/// Unlike InitializePartial, these steps resolve services at once, so they require the
		/// registrations made by InitializePartial and the sub-modules on the same container.
		/// </summary>
		private static void StartPartial(Container container)
		{
			StartListeningToPushNotifications(container);
			StartCloudApiTelemetry(container);
			StartObservingPageNavigation(container);
			StartLocalMediaScavenging(container);
		}

		/// <summary>
		/// Assigns the unenumerated sequences; no sub-module configuration runs here, only when
		/// ApplicationModule enumerates them.
		/// </summary>
		private static void InitializePhases()
		{
			ApplicationModule.Before = GetBeforeInitializeModules();
			ApplicationModule.After = GetAfterInitializeModules();
		}

		/// <summary>
		/// Only wires hooks into ApplicationModule; registration and start-up happen later, when
		/// those delegates are invoked with a container.
		/// </summary>
		public static void Initialize()
		{
			InitializePhases();
			ApplicationModule.InitializePartial = container => InitializePartial(container);
			ApplicationModule.StartPartial = container => StartPartial(container);
		}
	}
}
