/*
 * Drives the settings screen. The constructor declares to the view the child view model, the
 * bindable properties and the commands, then calls Initialize. Displayed values come from feeds
 * that reach the injected services through the view model instance, plus a version string from the
 * environment service. Most commands only pass their cancellation token to the navigation
 * controller. Changing user or hospital opens a modal selection page, and changing the passcode
 * first triggers a reset in the passcode service and then navigates.
 */
using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
using Umbrella.Environment.Environment;
using Umbrella.Environment.Hardware;
using Umbrella.Feeds;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.View.MessageDialog;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
    /// <summary>
    ///     Class which performs the basic operations of the settings page
    /// </summary>
    [Bindable]
    [GeneratedFeeds]
    public partial class SettingsPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Shared by all instances. Each feed, state and intent property below is built through it
        /// with a lambda that receives the instance as "that". This is how the static-context
        /// property initializers reach the injected instance fields.
        /// </summary>
        private static Feeds<SettingsPageViewModel> _feeds;

        #region Injected services

        /// <summary>
        /// Injected services are held as factories. Each use, such as _navigationController(),
        /// invokes the factory rather than keeping one instance obtained at construction.
        /// </summary>
        [Inject]
        private Func<IMultiNavigationController> _navigationController;

        [Inject]
        private Func<IEnvironmentService> _environmentService;

        [Inject]
        private Func<IAuthenticationService> _authenticationService;

        [Inject]
        private Func<IMessageDialogService> _messageDialogService;

        [Inject]
        private Func<IPasscodeService> _passcodeService;

        [Inject]
        private Func<IUserService> _userService;

        [Inject]
        private Func<IMasterDataService> _masterDataService;

        [Inject]
        private Func<ITelemeteryService> _analyticService;

        [Inject]
        private Func<IClientCallbackService> _clientCallbackService;

        [Inject]
        private Func<IDoNotDisturbService> _doNotDisturbService;

        #endregion

        public SettingsPageViewModel()
        {
            // The names given here ("MenuViewModel", "VersionNumber", "ShowDiagnostics" and each
            // command name) are what the view binds to, so renaming one here breaks the matching
            // binding. ShowDiagnostics is attached as a user command property, not among the
            // active commands.
            Build(b => b
                .Children(c => c
                    .Add<TabViewModel>("MenuViewModel")
                )
                .Properties(pb => pb
                    .Attach(User)
                    .Attach(HospitalId)
                    .Attach(AllowChangeUser)
                    .Attach(AllowChangeHospital)
                    .Attach("VersionNumber", GetVersionNumber)
                    .Attach(PersonalNumber)
                    .AttachUserCommand("ShowDiagnostics", ShowDiagnostics)
                    .AttachAvvm(UserData)
                    .ManuallyAttachGlobalProperties()
                )
                .ActiveCommands(acb => acb
                    .Attach(ShowChangeSecurityPasscode)
                    .Attach(acbb => acbb.Name("ShowSignature").Execute(ShowSignature))
                    .Attach(acbb => acbb.Name("ShowOtherAutoRepliesPage").Execute(ShowOtherAutoRepliesPage))
                    .Attach(acbb => acbb.Name("ShowClientDiagnosticsPage").Execute(ShowClientDiagnosticsPage))
                    .Attach(accb => accb.Name("ChangeUser").Execute(ChangeUser))
                    .Attach(accb => accb.Name("ChangeHospital").Execute(ChangeHospital))
                    .Attach(accb => accb.Name("ShowPersonalNumberPage").Execute(ShowPersonalNumberPage))
                    .Attach(acbb => acbb.Name("ShowHolidayAutoReplyPage").Execute(ShowHolidayAutoReplyPage))
                    .Attach(acbb => acbb.Name("ShowDoNotDisturbPage").Execute(ShowDoNotDisturbPage))
                )
            );

            // Runs after Build has registered every child, property and command declared above.
            Initialize();
        }

        #region Commands

        /// <summary>
        /// Set from the device type: changing user is offered on tablets and changing hospital on
        /// phones. Each is a state built from the value read from HardwareHelper.
        /// </summary>
        private State<bool> AllowChangeUser { get; } = _feeds.GetState(that => _feeds.StateFromValue(HardwareHelper.IsTablet));

        private State<bool> AllowChangeHospital { get; } = _feeds.GetState(that => _feeds.StateFromValue(HardwareHelper.IsPhone));
        #endregion

        #region Feeds

        /// <summary>
        /// Each feed calls the service factory through the instance and exposes one property of
        /// that service as the displayed value.
        /// </summary>
        private Feed<AuthenticatedUser> User { get; } = _feeds.GetFeed(that => that._authenticationService().AuthenticatedUser);

        private Feed<UserData> UserData { get; } = _feeds.GetFeed(that => that._userService().UserInfo);

        private Feed<string> HospitalId { get; } = _feeds.GetFeed(that => that._authenticationService().CurrentHospitalId);

        private Feed<string> PersonalNumber { get; } = _feeds.GetFeed(that => that._clientCallbackService().PersonalNumber);

        #endregion

        /// <summary>
        /// Declared async but has no await, so it completes synchronously with the environment
        /// service's version string. The token is not used.
        /// </summary>
        private async Task<string> GetVersionNumber(CancellationToken ct)
        {
            return _environmentService().AppVersionWithBuildNumber;
        }

        #region ShowSignature

        /// <summary>
        /// Like the other Show methods below, it hands the command's cancellation token straight to
        /// the navigation controller.
        /// </summary>
        private async Task ShowSignature(CancellationToken ct)
        {
            await _navigationController().ShowSignature(ct);
        }

        #endregion

        #region HolidayAutoReply class

        private async Task ShowHolidayAutoReplyPage(CancellationToken ct)
        {
            await _navigationController().ShowHolidayAutoReplyPage(ct);
        }

        #endregion

        #region DoNotDisturb class

        private async Task ShowDoNotDisturbPage(CancellationToken ct)
        {
            await _navigationController().ShowDoNotDisturbPage(ct);
        }

        #endregion

        #region OtherAutoRepliesPage class

        private async Task ShowOtherAutoRepliesPage(CancellationToken ct)
        {
            await _navigationController().ShowOtherAutoRepliesPage(ct);
        }

        #endregion

        #region ShowClientDiagnosticsPage

        private async Task ShowClientDiagnosticsPage(CancellationToken ct)
        {
            await _navigationController().ShowClientDiagnosticsPage(ct);
        }

        #endregion


        #region ShowDiagnostics

        private async Task ShowDiagnostics(CancellationToken ct)
        {
            // Unlike the other page commands, this one navigates by constructing
            // DiagnosticsPageViewModel itself instead of calling a dedicated controller method.
            await _navigationController().NavigateToAsync(ct, () => new DiagnosticsPageViewModel());
        }

        #endregion

        #region ChangeUser

        private async Task ChangeUser(CancellationToken ct)
        {
            // The telemetry event (category "Authentication", action "Change User") is recorded
            // before the modal opens, so it is logged even if that navigation is cancelled or
            // throws.
            _analyticService().GetSession().TrackGoogleAnalyticsEvent("Authentication", "Change User", "", null);
            await _navigationController().ShowModalAsync(ct, () => new SelectUserPageViewModel(true), true);
        }

        #endregion

        #region ChangeHospital

        private async Task ChangeHospital(CancellationToken ct)
        {
            // Passes false as the last ShowModalAsync argument, where ChangeUser passes true.
            await _navigationController().ShowModalAsync(ct, () => new SelectHospitalPageViewModel(true), false);
        }
        #endregion

        #region ShowChangeSecurityPasscode

        /// <summary>
        /// Built as an intent instead of a plain method. The steps run in order: the passcode reset
        /// is triggered first, then the app navigates to a PasscodePageViewModel created with null
        /// and an empty string. If the reset throws, the navigation is never reached. Unit.Default
        /// is returned because the intent carries no result.
        /// </summary>
        private Intent<Unit> ShowChangeSecurityPasscode { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => {
            //call trigger passcode reset flow
            await that._passcodeService().TriggerPasscodeReset(ct);
            // redirect directly to corresponding passcode page
            await that._navigationController().NavigateToAsync(ct, () => new PasscodePageViewModel(null, ""));
            return Unit.Default;
            }));

        #endregion

        #region ShowPersonalNumberPage

        /// <summary>
        /// Forwards to the navigation controller like the other page commands, passing the token
        /// through.
        /// </summary>
        private async Task ShowPersonalNumberPage(CancellationToken ct)
        {
            await _navigationController().ShowPersonalNumberPage(ct);
        }
        #endregion

    }
}
