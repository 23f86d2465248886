/*
 * Wires up the application module. It registers the navigation controller, pickers and toast
 * service in the container, and hands ApplicationViewModule the module lists and the
 * InitializePartial and StartPartial hooks. StartPartial resolves services once, starts the
 * startup navigation, and adds Rx subscriptions on navigation and app lifecycle events to
 * _neverDisposed. Static fields link the steps. _launchParameters drives the deep link and the
 * splash delay. _isFirstActivation keeps the foreground handler idle until initial navigation
 * ends. _isBackgroundedFromMediaPicker carries the media picker state from a deactivation to the
 * next activation.
 */
namespace Umbrella.Modules.Application
{
    using velneNex.Umbrella.Patterns.Feeds;
    using velneNex.Umbrella.Patterns.IoC;
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Linq;
    using System.Reactive;
    using System.Reactive.Concurrency;
    using Uno.Disposables;
    using System.Reactive.Linq;
    using System.Reactive.Threading.Tasks;
    using System.Threading;
    using System.Threading.Tasks;
    using velneNex.Umbrella.Concurrency;
    using Umbrella.Environment.ApplicationState;
    using Umbrella.Environment.Hardware;
    using Umbrella.ErrorHandler.UI;
    using velneNex.Umbrella.Extensions;
    using Umbrella.Modules.Activities;
    using Umbrella.Modules.AsyncMessaging;
    using Umbrella.Modules.AsyncWebView;
    using Umbrella.Modules.Diagnostics;
    using Umbrella.Modules.ErrorHandler;
    using Umbrella.Modules.ExtendedSplashScreen;
    using Umbrella.Modules.MessageDialog;
    using Umbrella.Modules.Navigation;
    using Umbrella.Modules.PageState;
    using Umbrella.Modules.Resources;
    using Umbrella.Modules.Toast;
    using Umbrella.Modules.Views;
    using Umbrella.Modules.ViewState;
    using Umbrella.Navigation.Feeds;
    using Umbrella.Navigation.Presentation;
    using Umbrella.Navigation.Presentation.Multi;
    using Umbrella.Navigation.View;
    using Umbrella.Notifications.Toast;
    using velneNex.Umbrella.Services.Input;
    using Umbrella.View.MessageDialog;
    using UmbrellaApp.Modules.Linker;
    using UmbrellaApp.Modules.Views;
    using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
    using CALLAZA.CloudAPI.Clients.Mobile.Entities;
    using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
    using CALLAZA.Messenger.AppFramework.Entities;
    using CALLAZA.Messenger.AppFramework.Network;
    using CALLAZA.Messenger.Business;
    using CALLAZA.Messenger.Business.Entities;
    using CALLAZA.Messenger.Presentation;
    using CALLAZA.Messenger.Views;
    using Windows.UI.ViewManagement;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
    using Umbrella.Notifications.Push;
    using Umbrella.Media.MediaPicker;
    using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
    using Microsoft.Extensions.Logging;
    using System.Collections;
    using System.Security.Cryptography.X509Certificates;
    using Umbrella.Environment.Permissions;
    using Microsoft.AppCenter.Crashes;
    using Java.Net;
    using Uno.Extensions;
    using Uno.Logging;

    public static partial class ApplicationViewModuleConfiguration
    {
        /// <summary>
        /// Holds every subscription created below. Nothing here disposes it, so those subscriptions
        /// live as long as the process.
        /// </summary>
        private static CompositeDisposable _neverDisposed = new CompositeDisposable();
        /// <summary>
        /// Null until SetLaunchParameters runs. It is read by the initial navigation and when the
        /// splash dismissal delay is computed.
        /// </summary>
        private static LaunchParameters _launchParameters = null;
        /// <summary>
        /// Set on each deactivation from the media picker state and cleared on the next activation,
        /// so a return from the picker skips sync and diagnostics.
        /// </summary>
        private static bool _isBackgroundedFromMediaPicker;
        /// <summary>
        /// Stays true until ExecuteInitialNavigation has shown its first modal, so activations
        /// during startup are ignored by the foreground handler.
        /// </summary>
        private static bool _isFirstActivation = true;

        private static void RegisterNavigationController(Container container)
        {
            // INavigationController resolves through IMultiNavigationController, so both
            // interfaces yield whatever the multi controller factory below returns.
            container.Register<INavigationController>(
                c => c.Resolve<IMultiNavigationController>());

            container.Register<IMultiNavigationController>(
                c => {
                    // The factory relies on the frame provider implementing both
                    // IRootPanelProvider and ITabbedFrameProvider, because it casts to each.
                    var frame = c.Resolve<INavigationFrameProvider>();
                    var viewModelProvider = c.Resolve<IViewModelFactory>();
                    // The multi controller runs on the normal-priority dispatcher and uses the
                    // root panel, with modal transitions turned off.
                    var navigationController = new MultiNavigationController(
                        viewModelProvider,
                        c.ResolveNamed<IScheduler>("DispatcherNormal")
                        ,
                        rootPanel: ((IRootPanelProvider)frame).Panel
                        )
                    { DisableModalTransitions = true };

                    var frameProvider = frame as ITabbedFrameProvider;
                    foreach (var (tabName, tabControllerType, tabFrame) in frameProvider.Frames)
                    {
                        // Each tab registers a factory rather than a controller, so its
                        // FrameNavigationController and tab-specific pages are created only when
                        // that factory is invoked.
                        navigationController.RegisterNavigationController(tabControllerType, tabFrame, () =>
                        {
                            var controller = new FrameNavigationController(tabFrame, viewModelProvider, c.ResolveNamed<IScheduler>("DispatcherHigh")
                                ); //we dont want tabbed frames to be waiting for pages to finish navigation in other tabs/frames
                            FrameNavigationModuleConfiguration.RegisterControllerSpecificPages(tabName, controller);

                            return controller;
                        });
                    }

                    // Pages not tied to a tab are registered on the multi controller itself.
                    FrameNavigationModuleConfiguration.RegisterGlobalPages(navigationController);

                    var backManager = c.Resolve<IBackButtonManager>();
                    // Back is offered only when the history holds more than one entry. With one
                    // page canGoBack is false; with two it is true and the handler's action is
                    // GoBackAsync. DistinctUntilChanged drops repeated values before they reach
                    // the back manager.
                    var canGoBack = navigationController
                        .ObserveNavigation()
                        .Select(notif => notif.History.Count > 1)
                        .DistinctUntilChanged()
                        .ReplayOneRefCount(Schedulers.Default);
                    backManager.RegisterHandler(
                        BackButtonHandlerPriority.ViewActivitiesController,
                        canGoBack,
                        navigationController.GoBackAsync
                    , c.ResolveNamed<IScheduler>("DispatcherHigh"));

                    return navigationController;
                }
            );
        }



        /// <summary>
        /// Must run before StartPartial. The splash delay is computed there, and the deep link is
        /// handled later during initial navigation.
        /// </summary>
        public static void SetLaunchParameters(LaunchParameters launchParameters)
        {
            _launchParameters = launchParameters;
        }

        private static async Task ExecuteInitialNavigation(
            CancellationToken ct,
            IMultiNavigationController navigationController,
            IApplicationSettingsService applicationSettingsService,
            IAuthenticationService authenticationService,
            IClientService clientService,
            IPasscodeService passcodeService,
            IUserSecurityService userSecurityService,
            IMessageDialogService messageDialogService,
            IDiagnosticsLifecycleService diagnosticsLifecycleService,
            IPushNotificationService<string, IDictionary<string, string>> notificationService
            )
        {
            // Decides the first screen. A current or migrated user leads to the passcode modal.
            // Otherwise, previously logged-in users lead to the user picker, and no users at all
            // lead to the login page.
            await diagnosticsLifecycleService.OnStartingUp(ct);

            var user = await authenticationService.AuthenticatedUser!.ToTask(ct);
            // The non-short-circuit | means TryAndMigrate runs even when a user is already
            // present. A migration stores a user with no access token, which AuthenticatedUser
            // skips, so the migrated user is read from the stored info in the block below.
            if (user != null | await authenticationService.TryAndMigrate(ct))
            {
                // When only the migration succeeded, user was still null and is taken from the
                // stored authentication info.
                user ??= (await authenticationService.CurrentAuthenticationInfo.ToTask(ct))?.AuthenticatedUser;
                try
                {
                    // Client sync and push listening are started without awaiting them, so they do
                    // not hold back the first screen.
                    _ = Schedulers.Default.ScheduleTask((ct, s) => clientService.SyncSafe.Execute(ct));
                    _ = Schedulers.Default.ScheduleTask((ct, s) => notificationService.TryStartListening(ct));

                    //Check passcode reset flow
                    var mustSetPasscode = await authenticationService.MustSetPasscode.ToTask(ct);
                    var usernamesRequested = await applicationSettingsService.UsernamesRequestedPasscodeReset.Get.ToTask(ct);
                    // A passcode reset is required when this user's name is in the stored list of
                    // names that asked for one. Either that or MustSetPasscode is passed on as the
                    // flag to ValidateLockState.
                    var mustResetPasscode = usernamesRequested.Contains(user.Username);

                    await passcodeService.ValidateLockState(ct, user, mustSetPasscode || mustResetPasscode);
                    if (_launchParameters != null)
                    {
                        // The deep link runs before the passcode modal, through the first-launch
                        // path of NavigateFromUri.
                        await HandleDeeplink(ct, _launchParameters);
                    }
                }
                finally
                {
                    // Placed in finally so the passcode modal appears even if lock validation or
                    // the deep link throws. The exception still propagates afterwards, which skips
                    // the lines after this block and leaves _isFirstActivation true.
                    await navigationController.ShowModalAsync<PasscodePageViewModel>(ct, () => new PasscodePageViewModel(), isFreshLogin: true);
                }
            }
            else
            {
                // Only the first value of the logged-in users stream is used.
                var users = await userSecurityService.GetAndObserveLoggedInUsers().FirstAsync().ToTask(ct);
                if (users.Any())
                {
                    await navigationController.ShowModalAsync(ct, () => new SelectUserPageViewModel(), isFreshLogin: true);
                }
                else
                {
                    await navigationController.ShowModalAsync(ct, () => new LoginPageViewModel(), isFreshLogin: true);
                }
            }

            // Cleared only after the first screen is shown, which lets later activations run the
            // foreground handler.
            _isFirstActivation = false;

            await diagnosticsLifecycleService.OnStartedUp(ct);


        }
        private static void InitializePicker(Container container)
        {
            // The boolean passed to InPlacePickerService is kept as is.
            container
                .Register<IPickerService>(c => new InPlacePickerService(c.Resolve<IMultiNavigationController>(), true));

            container.Register<IStatePickerService>(c =>
            {
                // The state picker wraps the same picker service resolved from the container. Each
                // Register call maps a picked type and its parameter type to a view model factory:
                // patients and phone types use the generic picker, and configuration types use the
                // environment picker page.
                var service = new StatePickerService(c.Resolve<IPickerService>() as InPlacePickerService);
                service.Register<Patient, PickerParameter<Patient>, GenericPickerViewModel<Patient>>(
                    (state, param) => new GenericPickerViewModel<Patient>(state, param));
                service.Register<ClientPhoneType, PickerParameter<ClientPhoneType>, GenericPickerViewModel<ClientPhoneType>>(
                    (state, param) => new GenericPickerViewModel<ClientPhoneType>(state, param));
                service.Register<CALLAZA.Messenger.Client.ConfigurationType, object, EnvironmentPickerPageViewModel>(
                    (state, param) => new EnvironmentPickerPageViewModel(state));
                return service;
            });
        }

        private static void SubscribeExtendedSplashScreenDismissal(IMultiNavigationController navigationController, IExtendedSplashScreenService extendedSplashScreenService)
        {
            // Only the first navigation counts. After it, a delay of 3 seconds when launch
            // parameters are present, or 1 second otherwise, precedes a single dismissal. The
            // delay is computed when this method runs, so later changes to _launchParameters do
            // not affect it.
            navigationController
                .ObserveNavigation()
                .Delay(TimeSpan.FromSeconds((_launchParameters?.HasLaunchParameters ?? false) ? 3 : 1), Schedulers.Default)
                .Take(1)
                .Subscribe(
                    _ => extendedSplashScreenService.Dismiss(),
                    e =>
                        typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => "Could not dismiss the splash screen.", e))
                .DisposeWith(_neverDisposed);
        }

        private static void SubscribeToApplicationBackgrounded(IApplicationStateService applicationStateService,
            IPasscodeService passcodeService,
            IExtendedSplashScreenService extendedSplashScreenService,
            ICustomMediaPickerService customMediaPickerService,
            ITelemeteryService analyticsService,
            IDiagnosticsLifecycleService diagnosticsLifecycleService)
        {
            applicationStateService
                .Deactivated
                .Subscribe(
                    _ =>
                    {
                        // Every deactivation requests a lock, including one caused by the media
                        // picker.
                        passcodeService.RequestLock();

                        // Recorded for the next activation. When the picker caused the
                        // deactivation, the splash cover and its page view event are skipped.
                        _isBackgroundedFromMediaPicker = customMediaPickerService.IsPicking;
                        if (!_isBackgroundedFromMediaPicker)
                        {
                            extendedSplashScreenService.Show();
                            var session = analyticsService.GetSession();
                            session.TrackPageViewEvent("Splashscreen", DateTimeOffset.Now);
                        }

                        // Diagnostics are told about every deactivation in the background, picker
                        // or not.
                        _ = Schedulers.Default.ScheduleTask(async (ct, s) =>
                        {
                            await diagnosticsLifecycleService.OnBackgrounded(ct);
                        });
                    },
                    e => typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => "Could not lock user.", e)
                )
                .DisposeWith(_neverDisposed);
        }

        private static void SubscribeToApplicationForegrounded(
            IApplicationSettingsService applicationSettingsService,
            IApplicationStateService applicationStateService,
            IAuthenticationService authenticationService,
            IPasscodeService passcodeService,
            IClientService clientService,
            IMessageDialogService messageDialogService,
            IMultiNavigationController navigationController,
            IExtendedSplashScreenService extendedSplashScreenService,
            IDiagnosticsLifecycleService diagnosticsLifecycleService,
            Container container
            )
        {
            applicationStateService
                .Activated
                .Subscribe(
                    _ =>
                    {
                        //We dont want to many calls into the back end from multiple deactive/activate states
                        if (!_isFirstActivation)
                        {
                            // In the background, checks whether the lock time has passed and, if
                            // so, shows the passcode modal. The splash shown on deactivation is
                            // dismissed 500 ms after that check either way.
                            _ = Schedulers.Default.ScheduleTask(async (ct, s) =>
                            {
                                if (await passcodeService.IsLockTimeExpired(ct))
                                {
                                    await navigationController.ShowModalAsync(ct, () => new PasscodePageViewModel(), isFreshLogin: true);
                                }
                                await Task.Delay(500, ct);
                                extendedSplashScreenService.Dismiss();
                            });

                            // After a media picker return only the flag is reset. Sync,
                            // conversation refresh and the foreground diagnostics call are all
                            // skipped.
                            if (_isBackgroundedFromMediaPicker)
                            {
                                _isBackgroundedFromMediaPicker = false; // Reset state of backgrounded
                            }
                            else
                            {
                                _ = Schedulers.Default.ScheduleTask(async (ct, s) =>
                                {
                                    // Sync and the forced conversation refresh run only for an
                                    // authenticated user, and the refresh waits until the sync has
                                    // finished.
                                    var user = await authenticationService.AuthenticatedUser!.ToTask(ct);
                                    if (user != null)
                                    {
                                        await clientService.SyncSafe.Execute(ct);
                                        var conversationSvc = container.Resolve<IConversationService>();
                                        await conversationSvc.ForceRefresh.Execute(ct);
                                    }
                                });

                                _ = Schedulers.Default.ScheduleTask(async (ct, s) =>
                                {
                                    await diagnosticsLifecycleService.OnForegrounded(ct);
                                });
                            }
                        }
                    },
                    e =>
                        typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => "Could not lock user.", e)

                )
                .DisposeWith(_neverDisposed);
        }

        private static void SubscribeDisplayOrientationFromNavigation(IMultiNavigationController navigationController, IScheduler dispatcher)
        {
            if (HardwareHelper.IsPhone)
            {
                // Runs only on phones. Landscape is allowed while the last history entry is the
                // video or photo viewer. For example, opening the photo viewer emits true, which
                // allows landscape, portrait and flipped landscape; going back emits false, which
                // locks to portrait. DistinctUntilChanged writes the preference only when that
                // answer changes, and ObserveOn applies it on the dispatcher.
                navigationController
                    .ObserveNavigation()
                    .Select(nav =>
                        nav.History.LastOrDefault()?.TargetViewModel == typeof(VideoViewerPageViewModel)
                        || nav.History.LastOrDefault()?.TargetViewModel == typeof(PhotoViewerPageViewModel))
                    .DistinctUntilChanged()
                    .ObserveOn(dispatcher)
                    .Subscribe(
                        isLandscapeEnabled =>
                        {
                            Windows.Graphics.Display.DisplayInformation.AutoRotationPreferences = isLandscapeEnabled
                                                            ? Windows.Graphics.Display.DisplayOrientations.Landscape
                                                                | Windows.Graphics.Display.DisplayOrientations.Portrait
                                                                | Windows.Graphics.Display.DisplayOrientations.LandscapeFlipped
                                                            : Windows.Graphics.Display.DisplayOrientations.Portrait;
                        },
                        e => typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => "Error in the DisplayOrientation per page observable.", e)
                    )
                    .DisposeWith(_neverDisposed);
            }
        }

        private static void SubscribeToCurrentSsid(INetworkService networkService,
            IUserService userService,
            IMasterDataService masterDataService,
            IPasscodeService passcodeService,
            IMessageDialogService messageDialogService,
            IMultiNavigationController navigationController)
        {
            // Skips the first emitted value, then checks each later SSID. Only a Wi-Fi restricted
            // role with the app unlocked consults HasValidSsid. Null permissions, an unrestricted
            // role or a locked app all count as valid.
            networkService.GetAndObserveCurrentSsid()
            .Skip(1)
            .SelectManyDisposePrevious(async (currentSsid, ct) =>
            {
                var rolePermissions = await userService.RolePermissions.ToTask(ct);
                if (rolePermissions != null)
                {
                    var isLocked = await passcodeService.GetIsLocked(ct);

                    if (rolePermissions.IsWifiRestricted && !isLocked)
                    {
                        return await masterDataService.HasValidSsid.ToTask(ct);
                    }
                }

                return true;
            })
            .DistinctUntilChanged()
            .SelectManyDisposePrevious(async (isValidSsid, ct) =>
            {
                // Only changes in validity reach this step, because of the DistinctUntilChanged
                // above. For an invalid network the warning dialog is scheduled after 60 s and not
                // awaited. That task stops waiting once the dialog closes or 120 s pass, so this
                // step returns false right after its first wait.
                if (!isValidSsid)
                {
                    await Task.Delay(60000, ct);

                    Schedulers.Default.ScheduleTask(async (ct, s) =>
                    {
                        var result = messageDialogService.ShowMessage(
                            ct,
                            mb => mb
                                .TitleResource("Lockout_InvalidNetwork_Title")
                                .ContentResource("Lockout_InvalidNetwork_Body")
                                .OkCommand(),
                            MessageDialogResult.Ok);
                        var timeout = Task.Delay(120000, ct);
                        await Task.WhenAny(result, timeout);
                    });

                }
                return isValidSsid;
            })
            .SelectManyDisposePrevious(async (isValidSsid, ct) =>
            {
                if (!isValidSsid)
                {
                    // An invalid network waits a further 120 s, so the expiry handling starts
                    // about 180 s after the change. The expiry dialog is scheduled without waiting
                    // for OK, so the soft lock and the passcode modal follow at once. A valid
                    // network just passes Unit on. Each wait observes ct, so a cancelled token
                    // ends the step before any dialog or lock.
                    await Task.Delay(120000, ct);

                    Schedulers.Default.ScheduleTask(async (ct, s) =>
                    {
                        await messageDialogService.ShowMessage(
                            ct,
                            mb => mb
                                .TitleResource("Lockout_InvalidNetworkExpired_Title")
                                .ContentResource("Lockout_InvalidNetworkExpired_Body")
                                .OkCommand(),
                            MessageDialogResult.Ok);
                    });

                    passcodeService.SoftLock();
                    await navigationController.ShowModalAsync(ct, () => new PasscodePageViewModel(), isFreshLogin: true);
                }

                return Unit.Default;
            })
            .Subscribe(
                _ => { },
                e => typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => "Error in valid network subscription.", e))
            .DisposeWith(_neverDisposed);
        }

        private static IEnumerable<(string, Action<Container>)> GetBeforeInitializeModules()
        {
            // This is an iterator. Each configuration Initialize call runs only when enumeration
            // reaches it, just before its module's name and initializer are yielded. It runs again
            // every time the sequence is enumerated.
            ActivitiesViewModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.Activities.ActivitiesViewModule), c => Umbrella.Modules.Activities.ActivitiesViewModule.Initialize(c));
            ApplicationViewStateModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.ViewState.ApplicationViewStateModule), c => Umbrella.Modules.ViewState.ApplicationViewStateModule.Initialize(c));
            AsyncMessagingModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.AsyncMessaging.AsyncMessagingModule), c => Umbrella.Modules.AsyncMessaging.AsyncMessagingModule.Initialize(c));
            AsyncWebViewConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.AsyncWebView.AsyncWebView), c => Umbrella.Modules.AsyncWebView.AsyncWebView.Initialize(c));
            FrameNavigationModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.Navigation.FrameNavigationModule), c => Umbrella.Modules.Navigation.FrameNavigationModule.Initialize(c));
            LinkerViewModuleConfiguration.Initialize();
            yield return (nameof(LinkerViewModule), c => LinkerViewModule.Initialize(c));
            PageStateModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.PageState.PageStateModule), c => Umbrella.Modules.PageState.PageStateModule.Initialize(c));
            UIErrorHandlerModuleConfiguration.Initialize();
            yield return (nameof(UIErrorHandlerModule), c => UIErrorHandlerModule.Initialize(c));
        }

        private static IEnumerable<(string, Action<Container>)> GetAfterInitializeModules()
        {
            // Same lazy order as the before list: each configuration initializes when enumeration
            // reaches it, ahead of its module pair.
            DiagnosticsViewModuleConfiguration.Initialize();
            yield return (nameof(DiagnosticsViewModule), c => DiagnosticsViewModule.Initialize(c));
            ExtendedSplashScreenModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreenModule), c => Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreenModule.Initialize(c));
            MessageDialogModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.MessageDialog.MessageDialogModule), c => Umbrella.Modules.MessageDialog.MessageDialogModule.Initialize(c));
            ToastModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.Toast.ToastModule), c => Umbrella.Modules.Toast.ToastModule.Initialize(c));
            UIResourcesModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.Resources.UIResourcesModule), c => Umbrella.Modules.Resources.UIResourcesModule.Initialize(c));
            ViewsModuleConfiguration.Initialize();
            yield return (nameof(Umbrella.Modules.Views.ViewsModule), c => Umbrella.Modules.Views.ViewsModule.Initialize(c));
        }

        private static void InitializePartial(Container c)
        {
            // These calls only register factories, so nothing is resolved from the container yet.
            InitializePicker(c);
            RegisterNavigationController(c);
            // The toast service gets the normal dispatcher as its host factory and uses the string
            // type with the DefaultToastControlStyle style.
            c.Register<ICustomToastNotificationService>(c =>
                new CustomToastNotificationService(
                    toastHostFactory: () => c.ResolveNamed<IScheduler>("DispatcherNormal"),
                    toastHostingPanelProvider: async ct =>
                    {
                        // Shell's toast panel is read each time a hosting panel is requested, not
                        // when the service is registered.
                        return Shell.GetInstance().ToastNotificationsPanel;
                    },
                    builder =>
                        builder
                        .Register(typeof(string), "DefaultToastControlStyle"))
            );
        }

        private static void StartPartial(Container c)
        {
            // Every service is resolved once here and captured by the handlers below, so each
            // handler keeps these instances for the life of the app.
            var dispatcher = c.ResolveNamed<IScheduler>("DispatcherNormal");
            var navigationController = c.Resolve<IMultiNavigationController>();
            var extendedSplashScreenService = c.Resolve<IExtendedSplashScreenService>();
            var applicationSettingsService = c.Resolve<IApplicationSettingsService>();
            var applicationStateService = c.Resolve<IApplicationStateService>();
            var authenticationService = c.Resolve<IAuthenticationService>();
            var clientService = c.Resolve<IClientService>();
            var passcodeService = c.Resolve<IPasscodeService>();
            var userSecurityService = c.Resolve<IUserSecurityService>();
            var userService = c.Resolve<IUserService>();
            var masterDataService = c.Resolve<IMasterDataService>();
            var networkService = c.Resolve<INetworkService>();
            var messageDialogService = c.Resolve<IMessageDialogService>();
            var notificationService = c.Resolve<IPushNotificationService<string, IDictionary<string, string>>>();
            var customMediaPickerService = c.Resolve<ICustomMediaPickerService>();
            var analyticsService = c.Resolve<ITelemeteryService>();
            var diagnosticsLifecycleService = c.Resolve<IDiagnosticsLifecycleService>();

            SubscribeDisplayOrientationFromNavigation(
                navigationController: navigationController,
                dispatcher: dispatcher);
            // Initial navigation is scheduled, not awaited, so the subscriptions after it are set
            // up without waiting for the login or passcode flow.
            _ = Schedulers.Default.ScheduleTask(
                (ct, _) => ExecuteInitialNavigation(
                    ct,
                    navigationController: navigationController,
                    applicationSettingsService: applicationSettingsService,
                    authenticationService: authenticationService,
                    clientService: clientService,
                    passcodeService: passcodeService,
                    userSecurityService: userSecurityService,
                    messageDialogService: messageDialogService,
                    diagnosticsLifecycleService: diagnosticsLifecycleService,
                    notificationService: notificationService
                    ));
            // Reads _launchParameters at this point to pick its delay, so SetLaunchParameters must
            // already have run.
            SubscribeExtendedSplashScreenDismissal(
                navigationController: navigationController,
                extendedSplashScreenService: extendedSplashScreenService
            );
            SubscribeToApplicationBackgrounded(
            applicationStateService,
            passcodeService,
            extendedSplashScreenService,
            customMediaPickerService,
            analyticsService,
            diagnosticsLifecycleService);
            SubscribeToApplicationForegrounded(applicationSettingsService,
                applicationStateService, authenticationService,
                passcodeService, clientService, messageDialogService, navigationController,
                extendedSplashScreenService,
                diagnosticsLifecycleService,
                c);
        }

        private static void InitializePhases()
        {
            // These assign lazy sequences, so no module configuration runs until the sequences are
            // enumerated.
            ApplicationViewModule.Before = GetBeforeInitializeModules();
            ApplicationViewModule.After = GetAfterInitializeModules();
        }

        public static void Initialize()
        {
            InitializePhases();
            // The hooks only store delegates; InitializePartial and StartPartial run when the
            // stored delegates are invoked with a container.
            ApplicationViewModule.InitializePartial = c => InitializePartial(c);
            ApplicationViewModule.StartPartial = c => StartPartial(c);
        }
    }
}
