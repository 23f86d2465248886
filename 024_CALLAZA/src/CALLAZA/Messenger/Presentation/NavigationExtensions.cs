/*
 * Routes the app's screens through an IMultiNavigationController, with a separate path for each
 * device type. On a tablet (HardwareHelper.IsTablet), detail pages are shown inside split-page
 * view models hosted by the conversations, contacts and settings controllers. On a phone, pages
 * are pushed with NavigateToAsync or a section controller is activated. Split routes activate the
 * section controller, look it up in ControllerRegistrations, and resolve its current page from the
 * last history entry. They then hand the detail view model to that page, and analytics go through
 * the telemetry service of a view model. The static _isInitialized flag is shared by all calls, so
 * the split pages are built once unless a login forces a rebuild.
 */
using System;
using System.Threading.Tasks;
using Umbrella.Navigation.Presentation;
using System.Threading;
using Umbrella.Modules;
using Umbrella.Navigation.Presentation.Multi;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Linq;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using velneNex.Umbrella.Presentation.Light;
using Uno.Disposables;
using Umbrella.Environment.Hardware;
using CALLAZA.Messenger.Business;

namespace CALLAZA.Messenger.Presentation
{
	public static class NavigationExtensions
	{
		/// <summary>
		/// Becomes true once InitilizeSplitPages has created all three split pages; nothing in this
		/// class sets it back to false, so it holds for the life of the process.
		/// </summary>
		static bool _isInitialized = false;

		/// <summary>
		/// Reads the last history entry, so an empty history yields null rather than throwing.
		/// </summary>
		public static Type GetCurrentPageViewModel(this INavigationController controller)
		{
			var request = controller.History.LastOrDefault();
			return request?.TargetViewModel;
		}

		public static async Task<ViewModelBase> GetCurrentPageViewModelInstance(this INavigationController controller, CancellationToken ct)
		{
			// Null when the history is empty or the last entry carries no provider; otherwise the
			// provider is awaited to get the live view model instance.
			var vmProvider = controller.History.LastOrDefault()?.ViewModelProvider;
			if (vmProvider != null)
			{
				return await vmProvider(ct);
			}
			return null;
		}

		public static INavigationController GetController<TControllerViewModel>(this IMultiNavigationController multiController)
		{
			// First throws if no registration has exactly this view model type; the controller
			// comes from invoking that registration's Builder delegate on each call.
			return multiController.ControllerRegistrations.First(r => r.ViewModel == typeof(TControllerViewModel)).Builder();
		}

		/// <summary>
		/// On tablets the split pages are ensured first. The thread, if given, is then shown inside
		/// the conversations split page; otherwise that split controller is just activated. On
		/// phones the conversations controller is activated and the thread, if given, is pushed on
		/// top. fromLogin forces the split pages to be rebuilt and cleared.
		/// </summary>
		public static async Task NavigateToConversations(this IMultiNavigationController multiController, CancellationToken ct, ConversationThreadPageViewModel conversationThreadVM = null, bool fromLogin = false)
		{
			if (HardwareHelper.IsTablet)
			{
				// Must run before the split controller is used, so that its current page is a
				// ConversationsSplitPageViewModel that ActivateOrNavigateToConversationsSplit can
				// find.
				await multiController.InitilizeSplitPages(ct, fromLogin);

				//Detail page should be opened
				if (conversationThreadVM != null)
				{
					await multiController.ActivateOrNavigateToConversationsSplit(ct, conversationThreadVM);
				}
				else
				{
					await multiController.SetActiveController<ConversationsSplitPageViewModel>(ct);
				}
			}
			else
			{
				//Both path for Phone double insert conversation page. Solved as workaround in the RootMutliNavigationController
				await multiController.SetActiveController<ConversationsPageViewModel>(ct);
				if (conversationThreadVM != null)
				{
					await multiController.NavigateToAsync(ct, () => conversationThreadVM);
				}
			}
		}

		public static async Task NavigateToContacts(this IMultiNavigationController multiController, CancellationToken ct)
		{
			//Both path for Phone double insert contacts page. Solved as workaround in the RootMutliNavigationController
			if (HardwareHelper.IsTablet)
			{
				await multiController.SetActiveController<ContactsSplitPageViewModel>(ct);
			}
			else
			{
				await multiController.SetActiveController<ContactsPageViewModel>(ct);
			}
		}

		public static async Task NavigateToAuthenticationPage(this IMultiNavigationController multiController, CancellationToken ct, IUserSecurityService userSecurityService)
		{
			// Takes only the first value of the logged-in users stream as a task, so the choice
			// rests on the current snapshot; ct cancels the wait.
			var loggedInUsers = await userSecurityService.GetAndObserveLoggedInUsers().FirstAsync().ToTask(ct);

			// Any logged-in user leads to the user selection page, and an empty list leads to the
			// login page; both are shown as modals.
			if (loggedInUsers.Any())
			{
				await multiController.ShowModalAsync(ct, () => new SelectUserPageViewModel(false), true);
			}
			else
			{
				await multiController.ShowModalAsync(ct, () => new LoginPageViewModel(), true);
			}
		}

		public static async Task NavigateToSettings(this IMultiNavigationController multiController, CancellationToken ct)
		{

			if (HardwareHelper.IsTablet)
			{
				await multiController.SetActiveController<SettingsSplitPageViewModel>(ct);
			}
			else
			{
				//Both path for Phone double insert settings page. Solved as workaround in the RootMutliNavigationController
				await multiController.SetActiveController<SettingsPageViewModel>(ct);
			}
		}

		/// <summary>
		/// The view model is created before branching so that the analytics call after the branch
		/// can resolve the telemetry service from it on either device.
		/// </summary>
		public static async Task ShowContactDetails(this IMultiNavigationController multiController, CancellationToken ct, Contact contact, bool disableAutoFocus = true)
		{
			ContactDetailsPageViewModel vm;
			if (HardwareHelper.IsTablet)
			{
				vm = new ContactDetailsPageViewModel(contact, disableAutoFocus);
				await multiController.ActivateOrNavigateToContactsSplit(ct, vm);
			}
			else
			{
				vm = new ContactDetailsPageViewModel(contact, disableAutoFocus);
				await multiController.NavigateToAsync(ct, () => vm);
			}

			var analyticsService = multiController.AnalyticsService(vm);
			analyticsService.GetSession().TrackGoogleAnalyticsEvent("Client", "Client Details");
		}

		/// <summary>
		/// The "Message"/"View" event is tracked here only on phones; on tablets
		/// ActivateOrNavigateToConversationsSplit tracks it itself, and only when the detail
		/// actually changed.
		/// </summary>
		public static async Task ShowConversationThread(this IMultiNavigationController multiController, CancellationToken ct, ConversationThreadPageViewModel conversationThreadVM)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToConversationsSplit(ct, conversationThreadVM);
			}
			else
			{
				await multiController.NavigateToAsync(ct, () => conversationThreadVM);
				var analyticsService = multiController.AnalyticsService(conversationThreadVM);
				analyticsService.GetSession().TrackGoogleAnalyticsEvent("Message", "View");
			}
		}

		/// <summary>
		/// Activates the contacts split controller and asks its current page to show the details.
		/// If that page is not a ContactsSplitPageViewModel, for example before the split pages
		/// exist, nothing is shown or tracked.
		/// </summary>
		public static async Task ActivateOrNavigateToContactsSplit(this IMultiNavigationController multiController, CancellationToken ct, ContactDetailsPageViewModel contactDetailsVM)
		{
			//Both path for Phone double insert contacts page. Solved as workaround in the RootMutliNavigationController
			await multiController.SetActiveController<ContactsSplitPageViewModel>(ct);
			var controller = multiController.GetController<ContactsSplitPageViewModel>();
			var currentPage = await controller.GetCurrentPageViewModelInstance(ct);
			if (currentPage is ContactsSplitPageViewModel splitVM)
			{
				var detailChangeOccured = await splitVM.ShowDetails(ct, contactDetailsVM);
				// A page view is recorded only when ShowDetails returns true, so a call that
				// leaves the detail unchanged adds no analytics.
				if (detailChangeOccured)
				{
					//Record on analytics for Split page
					var analyticsService = multiController.AnalyticsService(splitVM);
					analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(ContactDetailsPageViewModel)], DateTimeOffset.Now);
				}
			}
		}

		/// <summary>
		/// Works like ActivateOrNavigateToContactsSplit, but a detail change records two things: a
		/// page view against the split page, and the message view event against the thread view
		/// model.
		/// </summary>
		public static async Task ActivateOrNavigateToConversationsSplit(this IMultiNavigationController multiController, CancellationToken ct, ConversationThreadPageViewModel conversationThreadVM)
		{
			//Both path for Phone double insert conversation page. Solved as workaround in the RootMutliNavigationController
			await multiController.SetActiveController<ConversationsSplitPageViewModel>(ct);
			var controller = multiController.GetController<ConversationsSplitPageViewModel>();
			var currentPage = await controller.GetCurrentPageViewModelInstance(ct);
			if (currentPage is ConversationsSplitPageViewModel splitVM)
			{
				//detail conversation thread page will be opened if returns true
				var detailChangeOccured = await splitVM.ShowDetails(ct, conversationThreadVM);
				if (detailChangeOccured)
				{
					var analyticsService = multiController.AnalyticsService(splitVM);
					analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(ConversationThreadPageViewModel)], DateTimeOffset.Now);
					multiController.AnalyticsService(conversationThreadVM).GetSession().TrackGoogleAnalyticsEvent("Message", "View");
				}
			}
		}

		/// <summary>
		/// detailsType chooses which detail panel the settings split page shows. settingsDetailsVM
		/// matters only for the OtherAutoReply panel. Detail types without a case in the switch
		/// below, such as PersonalNumber, are shown but record no page view.
		/// </summary>
		public static async Task ActivateOrNavigateToSettingsSplit(this IMultiNavigationController multiController, CancellationToken ct, SettingsDetailsType detailsType, ViewModelBase settingsDetailsVM = null)
		{
			//Both path for Phone double insert contacts page. Solved as workaround in the RootMutliNavigationController
			await multiController.SetActiveController<SettingsSplitPageViewModel>(ct);
			var controller = multiController.GetController<SettingsSplitPageViewModel>();
			var currentPage = await controller.GetCurrentPageViewModelInstance(ct);
			if (currentPage is SettingsSplitPageViewModel splitPage)
			{
				// Visibility is set before any view model instance is handed over, so the panel is
				// selected even when no instance is passed.
				splitPage.SetDetailsPageVisibility(detailsType);
				await GetSettingDetailsInstance(ct, splitPage, settingsDetailsVM);

				// Record on analytics for Split page
				switch (detailsType)
				{
					case SettingsDetailsType.Signature:
						{
							var analyticsService = multiController.AnalyticsService(splitPage);
							analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(SignaturePageViewModel)], DateTimeOffset.Now);
							break;
						}
					case SettingsDetailsType.OtherAutoReplies:
						{
							var analyticsService = multiController.AnalyticsService(splitPage);
							analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(OtherAutoRepliesPageViewModel)], DateTimeOffset.Now);
							break;
						}
					case SettingsDetailsType.OtherAutoReply:
						{
							var analyticsService = multiController.AnalyticsService(splitPage);
							analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(OtherAutoReplyPageViewModel)], DateTimeOffset.Now);
							break;
						}
					case SettingsDetailsType.ClientDiagnostics:
						{
							var analyticsService = multiController.AnalyticsService(splitPage);
							analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(ClientDiagnosticsPageViewModel)], DateTimeOffset.Now);
							break;
						}
					case SettingsDetailsType.HolidayAutoReply:
						{
							var analyticsService = multiController.AnalyticsService(splitPage);
							analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(HolidayAutoReplyPageViewModel)], DateTimeOffset.Now);
							break;
						}
					case SettingsDetailsType.DoNotDisturb:
						{
							var analyticsService = multiController.AnalyticsService(splitPage);
							analyticsService.GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(DoNotDisturbPageViewModel)], DateTimeOffset.Now);
							break;
						}
				}
			}
		}

		/// <summary>
		/// Only an OtherAutoReplyPageViewModel is forwarded to the split page; null or any other
		/// view model type is ignored.
		/// </summary>
		static async Task GetSettingDetailsInstance(CancellationToken ct, SettingsSplitPageViewModel settingsSplitPageVM, object settingsDetailsVM)
		{
			if(settingsDetailsVM != null)
			{
				if (settingsDetailsVM is OtherAutoReplyPageViewModel otherAutoReplyPageVM)
				{
					await settingsSplitPageVM.ShowOtherAutoReplyPage(ct, otherAutoReplyPageVM);
				}
			}
		}

		public static async Task ShowSignature(this IMultiNavigationController multiController, CancellationToken ct)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToSettingsSplit(ct, SettingsDetailsType.Signature);
			}
			else
			{
				await multiController.NavigateToAsync(ct, () => new SignaturePageViewModel());
			}
		}

		public static async Task ShowClientDiagnosticsPage(this IMultiNavigationController multiController, CancellationToken ct)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToSettingsSplit(ct, SettingsDetailsType.ClientDiagnostics);
			}
			else
			{
				await multiController.NavigateToAsync(ct, () => new ClientDiagnosticsPageViewModel());
			}
		}

		public static async Task ShowHolidayAutoReplyPage(this IMultiNavigationController multiController, CancellationToken ct)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToSettingsSplit(ct, SettingsDetailsType.HolidayAutoReply);
			}
			else
			{
				await multiController.NavigateToAsync(ct, () => new HolidayAutoReplyPageViewModel());
			}
		}

		public static async Task ShowDoNotDisturbPage(this IMultiNavigationController multiController, CancellationToken ct)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToSettingsSplit(ct, SettingsDetailsType.DoNotDisturb);
			}
			else
			{
				await multiController.NavigateToAsync(ct, () => new DoNotDisturbPageViewModel());
			}
		}

		public static async Task ShowOtherAutoRepliesPage(this IMultiNavigationController multiController, CancellationToken ct)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToSettingsSplit(ct, SettingsDetailsType.OtherAutoReplies);
			}
			else
			{
				await multiController.NavigateToAsync(ct, () => new OtherAutoRepliesPageViewModel());
			}
		}

		/// <summary>
		/// On tablets the view model is created eagerly and passed into the split page; on phones
		/// it is created lazily by the navigation factory. Both receive the same doNotDisturb data,
		/// which may be null.
		/// </summary>
		public static async Task ShowOtherAutoReplyPage(this IMultiNavigationController multiController, CancellationToken ct, Client.DoNotDisturbData doNotDisturb = null)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToSettingsSplit(ct, SettingsDetailsType.OtherAutoReply, new OtherAutoReplyPageViewModel(doNotDisturb));
			}
			else
			{
				await multiController.NavigateToAsync(ct, () => new OtherAutoReplyPageViewModel(doNotDisturb));
			}
		}

		public static async Task ShowPersonalNumberPage(this IMultiNavigationController multiController, CancellationToken ct)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToSettingsSplit(ct, SettingsDetailsType.PersonalNumber);
			}
			else
			{
				await multiController.NavigateToAsync(ct, () => new PersonalNumberPageViewModel());
			}
		}

		/// <summary>
		/// On tablets this does not pop history; it re-shows the OtherAutoReplies panel in the
		/// settings split page. On phones it pops the navigation stack.
		/// </summary>
		public static async Task GoBack(this IMultiNavigationController multiController, CancellationToken ct)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.ActivateOrNavigateToSettingsSplit(ct, SettingsDetailsType.OtherAutoReplies);
			}
			else
			{
				await multiController.GoBackAsync(ct);
			}
		}

		/// <summary>
		/// On tablets the split pages are ensured without a rebuild, and the thread is loaded into
		/// the conversations split page. That page is made active only on first launch, and no
		/// analytics are tracked. On phones nothing happens while isLocked is true; otherwise the
		/// conversations controller is activated without clearing and the thread is pushed.
		/// </summary>
		public static async Task ShowDeepLinkConversationThread(this IMultiNavigationController multiController,
			CancellationToken ct,
			ConversationThreadPageViewModel conversationThreadVM,
			bool isFirstLaunch = false,
			bool isLocked = false)
		{
			if (HardwareHelper.IsTablet)
			{
				await multiController.InitilizeSplitPages(ct, false);

				//Split view needs to be loaded firstly..
				var controller = multiController.GetController<ConversationsSplitPageViewModel>();
				if (await controller.GetCurrentPageViewModelInstance(ct) is ConversationsSplitPageViewModel conversationSplitVM)
				{
					await conversationSplitVM.ShowDetails(ct, conversationThreadVM);
				}

				if (isFirstLaunch)
				{
				   //When the app has first launched wants to route to split page
				   await multiController.SetActiveController<ConversationsSplitPageViewModel>(ct);
				}
			}
			else
			{
				if (!isLocked)//Workaround for Locked Screen.Because when we open the conversation detail page while screen is locked then in Sync it is not navigated.
				{
					//Both path for Phone double insert conversation page. Solved as workaround in the RootMutliNavigationController
					//Note: Clear is false, For the settings page it is true.
					await multiController.SetActiveController<ConversationsPageViewModel>(ct, false);
					// Puts a 150 ms pause between activating the controller and pushing the
					// thread; cancelling ct during the pause throws, and the thread is then never
					// pushed.
					await Task.Delay(150, ct);
					await multiController.NavigateToAsync(ct, () => conversationThreadVM);
				}
			}
		}

		/// <summary>
		/// This mehthod initilizes the splitted pages.
		/// </summary>
		static async Task InitilizeSplitPages(this IMultiNavigationController multiController, CancellationToken ct, bool fromLogin = false)
		{
			// Runs on the first call and on every login. clearIfAlreadyExists follows fromLogin,
			// so existing split pages are cleared only on a login rebuild. The flag is set only
			// after all three controllers succeed, so an exception or cancellation leaves it false
			// and the next call retries.
			if (!_isInitialized || fromLogin)
			{
				var convsController = multiController.GetController<ConversationsSplitPageViewModel>();
				await convsController.NavigateToAndClearAsync(ct, () => new ConversationsSplitPageViewModel(), clearIfAlreadyExists: fromLogin);

				var contactsController = multiController.GetController<ContactsSplitPageViewModel>();
				await contactsController.NavigateToAndClearAsync(ct, () => new ContactsSplitPageViewModel(), clearIfAlreadyExists: fromLogin);

				var settingsController = multiController.GetController<SettingsSplitPageViewModel>();
				await settingsController.NavigateToAndClearAsync(ct, () => new SettingsSplitPageViewModel(), clearIfAlreadyExists: fromLogin);
				_isInitialized = true;
			}
		}

		static ITelemeteryService AnalyticsService(this IMultiNavigationController multiController, ViewModelBase vm)
		{
			// The service comes from the given view model's own ServiceLocator, so vm must be
			// non-null and have its locator set.
			return vm.ServiceLocator.GetInstance<ITelemeteryService>();
		}
	}
}
