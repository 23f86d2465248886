/*
 * Drives a four-digit passcode pad that either checks an existing passcode or has the user enter a
 * new one twice. Digits from AddDigit build up in the Passcode state, and the fourth digit calls
 * Unlock. Unlock branches on PageStatus, which comes from the passcode service's set and resetting
 * flags plus the first entry kept in _passcodeToConfirm. A successful confirmation goes through
 * NavigateSuccessfulPasscode, which chooses terms, settings or conversations and then starts push
 * listening. ForgotPasscode records the username for reset, removes and logs out the user, then
 * returns to authentication.
 */
using velneNex.Umbrella;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Services.Messaging;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Feeds;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Notifications.Push;
using Umbrella.View.MessageDialog;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using CALLAZA.Messenger.Business;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Navigation;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	[GeneratedFeeds]
	public partial class PasscodePageViewModel : ViewModelBase
	{
		/// <summary>
		/// Static factory shared by all instances; each property initializer below passes it a
		/// lambda that receives the owning view model as that, so the lambdas can read instance
		/// fields and services.
		/// </summary>
		private static Feeds<PasscodePageViewModel> _feeds;

		/// <summary>
		/// Holds the first entry during setup or reset; VerifyAndCreatePassCode compares the second
		/// entry with it, and PageStatus reports ConfirmPasscode while it has a value.
		/// </summary>
		private string _passcodeToConfirm;
		private string _errorMessage;
		/// <summary>
		/// When not null, replaces the authenticated user that the User feed emits.
		/// </summary>
		private AuthenticatedUser _userForAuthentication;

		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IAuthenticationService> _authenticationService;
		[Inject] private Func<IUserSecurityService> _userSecurityService;
		[Inject] private Func<IPasscodeService> _passcodeService;
		[Inject] private Func<IUserService> _userService;
		[Inject] private Func<IMasterDataService> _masterDataService;
		[Inject] private Func<IMessageDialogService> _messageDialogService;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<IApplicationSettingsService> _appSettingsService;
		[Inject] private Func<ITelemeteryService> _analyticService;
		[Inject] private Func<IClientService> _clientService;
		[Inject] private Func<IConversationService> _conversationService;
		[Inject] private Func<IPushNotificationService<string, IDictionary<string, string>>> _pushNotificationService;
		[Inject] private Func<IAsyncMessagingService> _asyncMessagingService;

		/// <summary>
		/// Builder for <see cref="PasscodePageViewModel"/>.
		/// </summary>
		/// <param name="userForAuthentication">The authentication details being used to create a new user.</param>
		/// <param name="errorMesssage">The error message to show next to the passcode pin.</param>
		public PasscodePageViewModel(AuthenticatedUser userForAuthentication = null, string errorMesssage = "")
		{
			// The ErrorMessage state takes its starting value from this field through
			// that._errorMessage.
			_errorMessage = errorMesssage;

			_userForAuthentication = userForAuthentication;

			// Registers the bindable feeds and states, the user and active commands the view calls
			// by these string names, and the load handler.
			Build(b => b
			.Properties(
					pb => pb
						.Attach(User)
						.Attach(Passcode)
						.Attach(IsPasscodeSet)
						.Attach(IsPasscodeResetting)
						.Attach(IsPasscodeCreating)
						.Attach(IsProcessing)
						.Attach(PageStatus)
						.Attach(ErrorMessage)
						.AttachUserCommand("ChangeHospital", ChangeHospital)
						.AttachUserCommand("NavigateToClientDiagnostics", NavigateToClientDiagnostics)
				)
				.ActiveCommands(ac => ac
					.Attach(accb =>
					{
						accb.Name("ChangeUser")
						.Execute(ChangeUser);
					})
					.Attach(accb =>
					{
						accb.Name("Cancel")
						.Execute(Cancel);
					})
					.Attach(accb =>
					{
						accb.Name("ForgotPasscode")
						.Execute(ForgotPasscode);
					})
					.Attach(accb =>
					{
						accb.Name("AddDigit")
						.Execute<string>(AddDigit);
					})
					.Attach(accb =>
					{
						accb.Name("Delete")
						.Execute(Delete);
					})
				)
				.Loaded(OnLoaded)
			);

			Initialize();
		}

		/// <summary>
		/// ViewModel for the ConversationThreadPage.
		/// </summary>
		public ConversationThreadPageViewModel ConversationThreadVM { get; set; }

		/// <summary>
		/// ForgotPasscode passes this feed to RemoveUser, and SavePasscodeResetRequest reads its
		/// Username.
		/// </summary>
		private Feed<AuthenticatedUser> User { get; } = _feeds.GetFeed(that => that._authenticationService()
			.AuthenticatedUser
			.Select(user => that._userForAuthentication ?? user));

		private State<bool> IsProcessing { get; } = _feeds.GetState(that =>
			_feeds.StateFromValue(false));

		private Feed<bool> IsPasscodeSet { get; } = _feeds.GetFeed(that =>
			_feeds.FeedFromAsync(that._passcodeService().IsPasscodeSet));

		private Feed<bool> IsPasscodeResetting { get; } = _feeds.GetFeed(that =>
			_feeds.FeedFromAsync(that._passcodeService().IsPasscodeResetting));

		private Feed<bool> IsPasscodeCreating { get; } = _feeds.GetFeed(that =>
			_feeds.FeedFromAsync(that._passcodeService().IsPasscodeCreating));

		private State<string> Passcode { get; } = _feeds.GetState(that => _feeds.StateFromValue(string.Empty));

		private State<string> ErrorMessage { get; } = _feeds.GetState(that =>
			_feeds.StateFromValue(that._errorMessage));

		/// <summary>
		/// A set passcode takes precedence over resetting. For example, isSet false and isReseting
		/// true gives ResetPasscode; with both false, "1234" in _passcodeToConfirm gives
		/// ConfirmPasscode and an empty value gives SetUpPasscode. It is a state rather than a feed
		/// so that Unlock can override it.
		/// </summary>
		private State<PasscodePageStatus> PageStatus { get; } = _feeds.GetState(that =>
			_feeds.StateFromFeed(
				(that.IsPasscodeSet, that.IsPasscodeResetting)
					.Combine()
					.Select((isSet, isReseting) => isSet
						? PasscodePageStatus.EnterPasscode
						: isReseting
							? PasscodePageStatus.ResetPasscode
							: that._passcodeToConfirm.HasValue()
								? PasscodePageStatus.ConfirmPasscode
								: PasscodePageStatus.SetUpPasscode)));

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
		}

		private async Task ChangeUser(CancellationToken ct)
		{
			await _navigationController().NavigateToAuthenticationPage(ct, _userSecurityService());
			_analyticService().GetSession().TrackGoogleAnalyticsEvent("Authentication", "Change User");
		}

		private async Task ForgotPasscode(CancellationToken ct)
		{
			var result = await _messageDialogService().ShowMessage(ct, mb => mb
				.TitleResource("Lockout_ForgotPasscode_Title")
				.ContentResource("Lockout_ForgotPasscode_Message")
				.AcceptCommand("Logout")
				.CancelCommand()
			);

			// Any other dialog result leaves the user and passcode untouched.
			if (result == MessageDialogResult.Accept)
			{
				// Runs before RemoveUser and Logout, so the username is read from User while it
				// still names the current user.
				await SavePasscodeResetRequest(ct);

				await _authenticationService().RemoveUser.Execute(ct, User);
				await _authenticationService().Logout.Execute(ct);

				await ChangeUser(ct);
			}
		}

		private async Task Cancel(CancellationToken ct)
		{
			// Tells the service the reset is abandoned before leaving, so the reset flag does not
			// linger.
			await _passcodeService().CancelPasscodeReset(ct);

			await _navigationController().GoBackAsync(ct);
		}

		private async Task AddDigit(CancellationToken ct, string digit)
		{
			// Each key press clears any earlier message, such as a mismatch error, once the user
			// starts typing again.
			var a = await ErrorMessage.Set.Execute(ct, string.Empty);

			var passcode = await Passcode.Get.ToTask(ct);

			var newPasscode = passcode.Append(digit);

			var b = await Passcode.Set.Execute(ct, newPasscode);

			// The fourth digit triggers the check. For example, "123" plus "4" gives "1234", which
			// is passed to Unlock.
			if (newPasscode.Length == 4)
			{
				await Unlock(ct, newPasscode);
			}
		}

		private async Task Delete(CancellationToken ct)
		{
			var passcode = await Passcode.Get.ToTask(ct);

			// Delete on an empty pad does nothing.
			if (passcode.Length > 0)
			{
				var a = await Passcode.Set.Execute(ct, passcode.Remove(passcode.Length - 1));
			}
		}

		private async Task Unlock(CancellationToken ct, string passcode)
		{
			switch (await PageStatus.Get.ToTask(ct))
			{
				case PasscodePageStatus.EnterPasscode:
					{
						// Marks the pad as busy while the entry is checked.
						var a = await IsProcessing.Set.Execute(ct, true);

						await VerifyPasscodeAndUnlock(ct, passcode);
						break;
					}
				case PasscodePageStatus.SetUpPasscode:
				case PasscodePageStatus.ResetPasscode:
					{
						// The computed status does not observe this field, so the status is set
						// explicitly. After "1234" during setup, the pad is cleared and the next
						// four digits are treated as the confirmation.
						_passcodeToConfirm = passcode;
						var a = await Passcode.Set.Execute(ct, string.Empty);
						var b = await PageStatus.Set.Execute(ct, PasscodePageStatus.ConfirmPasscode);
						break;
					}
				case PasscodePageStatus.ConfirmPasscode:
					{
						var a = await IsProcessing.Set.Execute(ct, true);

						await VerifyAndCreatePassCode(ct, passcode);
						break;
					}
			}
		}

		/// <summary>
		/// Syncs the client before navigating on. SetUpAccountPageVM hands this method and
		/// SetupFailed to SettingUpPageViewModel as its two callbacks; SetupFailed returns to this
		/// page.
		/// </summary>
		private async Task SetUpAccount(CancellationToken ct)
		{
			await _clientService().Sync.Execute(ct);
			await NavigateSuccessfulPasscode(ct);
		}

		private async Task SetupFailed(CancellationToken ct)
		{
			await _navigationController().NavigateBackToAsync<PasscodePageViewModel>(ct);
		}

		private async Task VerifyAndCreatePassCode(CancellationToken ct, string passcode)
		{
			try
			{
				// Returns false when the two entries differ, which shows the no-match error below.
				// _passcodeToConfirm is kept, so the next four digits are compared with the same
				// first entry.
				var isPasscodeValid = await _passcodeService().VerifyAndCreatePassCode(ct, _passcodeToConfirm, passcode);

				if (isPasscodeValid)
				{
					try
					{
						await NavigateSuccessfulPasscode(ct);
						_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Change Passcode");
					}
					catch (MessengerException ex)
					{
						// A MessengerException while navigating after a valid passcode soft-locks
						// the service and shows a network error instead.
						_passcodeService().SoftLock();

						var a = await ErrorMessage.Set.Execute(ct, _resourcesService().Get("Passcode_Error_InvalidNetworkError"));
					}
				}
				else
				{
					var a = await ErrorMessage.Set.Execute(ct, _resourcesService().Get("Passcode_Error_NoMatch"));
				}
			}
			catch (Exception e)
			{
				// Any other failure keeps the confirm step, logs the error and rethrows it to the
				// command.
				var a = await PageStatus.Set.Execute(ct, PasscodePageStatus.ConfirmPasscode);

				this.Log().ErrorIfEnabled(() => "Passcode confirmation failed: " + e.Message, e);

				throw;
			}
			finally
			{
				// Runs on success, mismatch and exception alike, so the pad is always emptied and
				// no longer marked as processing.
				var c = await Passcode.Set.Execute(ct, string.Empty);
				var d = await IsProcessing.Set.Execute(ct, false);
			}
		}

		private SettingUpPageViewModel SetUpAccountPageVM() => new SettingUpPageViewModel(SetUpAccount, SetupFailed);

		private async Task SavePasscodeResetRequest(CancellationToken ct)
		{
			var currentUsername = (await User.ToTask(ct)).Username;

			// The value returned by Add is what gets stored, so the setting receives the list
			// including the current username.
			var usersList = await _appSettingsService().UsernamesRequestedPasscodeReset.Get.ToTask(ct);
			var b = await _appSettingsService().UsernamesRequestedPasscodeReset.Set.Execute(ct, usersList.Add(currentUsername));
		}

		private async Task NavigateSuccessfulPasscode(CancellationToken ct)
		{
			var hasAcceptedTerms = await _appSettingsService().AreTermsAccepted.ToTask(ct);
			var isPasscodeCreating = await IsPasscodeCreating.ToTask(ct);
			var isPasscodeReseting = await IsPasscodeResetting.ToTask(ct);

			// If the terms are not accepted, the user goes to the terms page and the navigation
			// stack is cleared. If they are accepted, a reset without creation returns to
			// settings. Any other case refreshes conversations and opens them with
			// ConversationThreadVM.
			if (hasAcceptedTerms)
			{
				if (!isPasscodeCreating && isPasscodeReseting)
				{
					await _navigationController().NavigateToSettings(ct);
				}
				else
				{
					var s = await _conversationService().ForceRefresh.Execute(ct);
					await _navigationController().NavigateToConversations(ct, ConversationThreadVM);
				}
			}
			else
			{
				var nc = _navigationController();

				await nc.NavigateToAndClearAsync(ct, () => { return new AcceptTermsViewModel(); }, true);
			}

			// Runs after whichever navigation was taken. The returned task is discarded, so this
			// method neither waits for nor observes it.
			_ = Schedulers.Default.ScheduleTask(async (ct1, s) =>
				{
					await _pushNotificationService().TryStartListening(ct1);
				}); // No need to await, can safely do in background
		}

		private async Task ChangeHospital(CancellationToken ct)
		{
			// Pushes the hospital selection onto the navigation stack instead of clearing it,
			// unlike the terms navigation.
			await _navigationController().NavigateToAsync(ct, () => new SelectHospitalPageViewModel(false));
		}

		private async Task NavigateToClientDiagnostics(CancellationToken ct)
		{
			await _navigationController().NavigateToAsync(ct, () => new ClientDiagnosticsPageViewModel());
		}
	}
}
