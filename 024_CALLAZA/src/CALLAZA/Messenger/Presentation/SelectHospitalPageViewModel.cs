/*
 * Lets the user pick a hospital by typing its id, then switches the signed-in account to it or
 * sends the user to sign in. The user's input lives in the HospitalId dynamic property, and GoNext
 * reads it when the "GoNext" command runs. If a user is authenticated, GoNext opens a setting-up
 * page and hands it two callbacks: SetUpAccount on success and SetupFailed on failure. Push
 * listening is stopped before the switch and restarted only after one of these callbacks finishes.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Notifications.Push;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.Messenger.Business;

namespace CALLAZA.Messenger.Presentation
{
	public partial class SelectHospitalPageViewModel
	{
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IConversationService> _conversationService;
		[Inject] private Func<IHospitalService> _hospitalService;
		[Inject] private Func<IUserSecurityService> _userSecurityService;
		[Inject] private Func<IPasscodeService> _passcodeService;
		[Inject] private Func<IAuthenticationService> _authenticationService;
		[Inject] private Func<IClientService> _clientService;
		[Inject] private Func<IPushNotificationService<string, IDictionary<string, string>>> _pushNotificationService;

		public SelectHospitalPageViewModel(bool isFromSettings = false)
		{
			IsFromSettings = isFromSettings;

			// The input starts as an empty string, so running GoNext before anything is typed
			// fails the integer check below.
			Build(b => b
				.Properties(pb => pb
					.Attach(HospitalId, () => string.Empty)
					.AttachUserCommand(nameof(Dismiss), Dismiss)
					.AttachUserCommand(nameof(ChangeUser), ChangeUser)
					.AttachUserCommand(nameof(NavigateToClientDiagnostics), NavigateToClientDiagnostics)
				)
				.ActiveCommands(ac => ac
					.Attach(accb => accb.Name("GoNext").Execute(GoNext))
				)
			);

			// Runs after Build so the feed store is set up once the properties and commands are
			// attached.
			Initialize();
		}

		public bool IsFromSettings { get; set; }

		private IDynamicProperty<string> HospitalId => this.GetProperty<string>(nameof(HospitalId));

		private async Task GoNext(CancellationToken ct)
		{
			// The stripped id, not the raw input, is used for every later call; for example
			// "A123U" becomes "123".
			var hospitalId = (await HospitalId).RemoveSubstrings(new[] { "A", "U" });

			// The parsed number is discarded, so inputs like "12.5" or an empty string are
			// rejected, but digit strings with leading zeros are kept as typed.
			if (!int.TryParse(hospitalId, out _))
			{
				throw new MessengerException("SelectHospital_WrongFormat_Title", "SelectHospital_WrongFormat_Body");
			}

			if (!await _hospitalService().CheckIfHospitalAvailable(ct, hospitalId))
			{
				throw new MessengerException("SelectHospital_NotExist_Title", "SelectHospital_NotExist_Body");
			}

			var authInfo = await _authenticationService().CurrentAuthenticationInfo.ToTask(ct);

			if (authInfo.IsUserAuthenticated)
			{
				// authInfo.HospitalId is captured before any change, so a failed setup can restore
				// the previous hospital.
				await _navigationController().NavigateToAsync(ct, () => new SettingUpPageViewModel(
					ct2 => SetUpAccount(ct2, authInfo.AuthenticatedUser, hospitalId),
					ct2 => SetupFailed(ct2, authInfo.HospitalId)
				));
			}
			else
			{
				// With no authenticated user, stored users are cleared before the user is sent to
				// the authentication page.
				await _userSecurityService().ClearExistingUsers(ct);
				await _navigationController().NavigateToAuthenticationPage(ct, _userSecurityService());
			}
		}

		private async Task SetUpAccount(CancellationToken ct, AuthenticatedUser authenticatedUser, string hospitalId)
		{
			// Scheduled, not awaited, so setup does not wait for push listening to stop.
			Schedulers.Default.ScheduleTask(async (CancellationToken ct2, IScheduler s) => await _pushNotificationService().TryStopListening(ct2));

			// The hospital is changed first, so the sync, user cleanup and conversation refresh
			// below run against the new hospital.
			await _authenticationService().UpdateCurrentHospital.Execute(ct, hospitalId);
			await _clientService().Sync.Execute(ct);
			await _userSecurityService().ClearExistingUsersExcept(ct, authenticatedUser);
			await _navigationController().ClearAllControllerStacks(ct);
			await _conversationService().ForceRefresh.Execute(ct);
			await _navigationController().NavigateToConversations(ct, null, true);

			// Not reached if any earlier step throws; in that case only SetupFailed schedules the
			// restart.
			Schedulers.Default.ScheduleTask(async (CancellationToken ct2, IScheduler s) => await _pushNotificationService().TryStartListening(ct2));
		}

		private async Task ChangeUser(CancellationToken ct)
		{
			await _navigationController().NavigateToAsync(ct, () => new SelectUserPageViewModel(false));
		}

		private async Task Dismiss(CancellationToken ct)
		{
			await _navigationController().CloseModal(ct);
		}

		private async Task SetupFailed(CancellationToken ct, string currentHospitalId)
		{
			// Puts back the hospital that was current before the switch, then returns to this
			// page.
			await _authenticationService().UpdateCurrentHospital.Execute(ct, currentHospitalId);
			await _navigationController().NavigateBackToAsync<SelectHospitalPageViewModel>(ct);

			Schedulers.Default.ScheduleTask(async (CancellationToken ct2, IScheduler s) => await _pushNotificationService().TryStartListening(ct2));
		}

		private async Task NavigateToClientDiagnostics(CancellationToken ct)
		{
			await _navigationController().NavigateToAsync(ct, () => new ClientDiagnosticsPageViewModel());
		}
	}
}
