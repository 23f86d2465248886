/*
 * Maps view-model types to page types on an INavigationController, grouped by area of the app.
 * RegisterGlobalPages adds the authentication, welcome and client-diagnostics groups.
 * RegisterControllerSpecificPages picks a group by tab name, then adds the client-diagnostics pair
 * again. The groups overlap: the login, passcode and personal-number pairs, for example, appear in
 * several. So a controller that gets both the global and a tab's pages sees some pairs more than
 * once. Initialize only sets the module's page hook, to a lambda that ignores its controller.
 */
using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Views.Content;
using Umbrella.Navigation.Presentation;

namespace Umbrella.Modules.Navigation
{
	/// <summary>
	/// Configures <see cref="FrameNavigationModule" /> classes.
	/// </summary>
	public static class FrameNavigationModuleConfiguration
	{
		/// <summary>
		/// Registers all pages that could be skipped on tab changes.
		/// </summary>
		public static void RegisterGlobalPages(INavigationController navigationController)
		{
			// Each call only adds pairs to the same controller. The terms pages come only from the
			// authentication group, and the home and onboarding pages only from the welcome group.
			RegisterAuthenticationPages(navigationController);
			RegisterWelcomePages(navigationController);
            RegisterGlobalDiagnosticsPages(navigationController);
        }

        /// <summary>
        /// Configures the navigation controller according to the current controller.
        /// </summary>
        /// <param name="tabName">Current controller name.</param>
        /// <param name="navigationController">Navigation controller to update.</param>
        public static void RegisterControllerSpecificPages(string tabName, INavigationController navigationController)
        {
            // The string switch matches names exactly and is case-sensitive. A null or unmatched
            // name picks no group, so only the client-diagnostics pair below is added. For
            // example, "settings" in lower case registers just that one pair.
            switch (tabName)
            {
                case "Contacts":
                    RegisterClientsPages(navigationController);
                    break;
                case "Conversations":
                    RegisterConversationsPages(navigationController);
                    break;
                // Settings is the only tab that gets two groups: its own pages plus the
                // diagnostics and environment-picker pages.
                case "Settings":
                    RegisterSettingsPages(navigationController);
                    RegisterDiagnosticsPages(navigationController);
                    break;   
            }

            // This runs for every tab name, matched or not, and RegisterGlobalPages registers the
            // same pair too.
            RegisterGlobalDiagnosticsPages(navigationController);
        }

        /// <summary>
        /// Uses DictionaryNavigationController to configure views, they will be navigated to by ViewModel instances.
        /// </summary>
        /// <param name="navigationController">The DictionaryNavigationController instance to configure.</param>
        private static void RegisterClientsPages(INavigationController navigationController)
        {
            // The Contacts group also registers the conversation-thread, photo, video,
            // patient-picker and personal-number pairs, which the Conversations group registers as
            // well.
            navigationController.Register(typeof(ContactsPageViewModel), typeof(ContactsPage));
            navigationController.Register(typeof(ContactDetailsPageViewModel), typeof(ContactDetailsPage));
            //Client picker
            navigationController.Register(typeof(GenericPickerViewModel<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>), typeof(GenericPickerPage));
            //Desktop
            navigationController.Register(typeof(ContactsSplitPageViewModel), typeof(ContactsSplitPage));
            // These media and thread pairs are the same ones RegisterConversationsPages adds, in
            // the same order.
            navigationController.Register(typeof(ConversationThreadPageViewModel), typeof(ConversationThreadPage));
            navigationController.Register(typeof(PhotoViewerPageViewModel), typeof(PhotoViewerPage));
            navigationController.Register(typeof(PhotoUploadPageViewModel), typeof(PhotoUploadPage));
            navigationController.Register(typeof(VideoViewerPageViewModel), typeof(VideoViewerPage));
            //Patient picker
            navigationController.Register(typeof(GenericPickerViewModel<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>), typeof(GenericPickerPage));
            navigationController.Register(typeof(PersonalNumberPageViewModel), typeof(PersonalNumberPage));
        }
        /// <summary>
        /// The Conversations group mirrors the Contacts group in reverse. It adds its own list and
        /// split pages, plus contact details and the phone-type picker. It is the only group that
        /// registers the photo editor.
        /// </summary>
        private static void RegisterConversationsPages(INavigationController navigationController)
        {
            navigationController.Register(typeof(ConversationsPageViewModel), typeof(ConversationsPage));
            navigationController.Register(typeof(ConversationThreadPageViewModel), typeof(ConversationThreadPage));
            navigationController.Register(typeof(PhotoViewerPageViewModel), typeof(PhotoViewerPage));
            navigationController.Register(typeof(PhotoUploadPageViewModel), typeof(PhotoUploadPage));
            navigationController.Register(typeof(VideoViewerPageViewModel), typeof(VideoViewerPage));
            //Patient picker
            navigationController.Register(typeof(GenericPickerViewModel<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>), typeof(GenericPickerPage));
            //Desktop
            navigationController.Register(typeof(ConversationsSplitPageViewModel), typeof(ConversationsSplitPage));
            navigationController.Register(typeof(ContactDetailsPageViewModel), typeof(ContactDetailsPage));
            // GenericPickerViewModel<ClientPhoneType> and GenericPickerViewModel<Patient> are
            // distinct closed generic types, so each needs its own Register call even though both
            // map to GenericPickerPage.
            navigationController.Register(typeof(GenericPickerViewModel<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>), typeof(GenericPickerPage));
            navigationController.Register(typeof(PersonalNumberPageViewModel), typeof(PersonalNumberPage));
            navigationController.Register(typeof(PhotoEditorPageViewModel), typeof(PhotoEditorPage));
        }
        /// <summary>
        /// Called only from RegisterGlobalPages.
        /// </summary>
        private static void RegisterWelcomePages(INavigationController navigationController)
        {
            navigationController.Register(typeof(HomePageViewModel), typeof(HomePage));
            navigationController.Register(typeof(OnboardingPageViewModel), typeof(OnboardingPage));
        }
        /// <summary>
        /// Besides the settings and auto-reply pages, this group repeats the login, select-user,
        /// select-hospital, passcode and setting-up pairs that the authentication group already
        /// adds globally.
        /// </summary>
        private static void RegisterSettingsPages(INavigationController navigationController)
        {
            navigationController.Register(typeof(SettingsPageViewModel), typeof(SettingsPage));
            navigationController.Register(typeof(OtherAutoRepliesPageViewModel), typeof(OtherAutoRepliesPage));
            navigationController.Register(typeof(OtherAutoReplyPageViewModel), typeof(OtherAutoReplyPage));
            navigationController.Register(typeof(SignaturePageViewModel), typeof(SignaturePage));
            //Desktop
            navigationController.Register(typeof(SettingsSplitPageViewModel), typeof(SettingsSplitPage));
            //Extras for mobile
            navigationController.Register(typeof(SettingUpPageViewModel), typeof(SettingUpPage));
            navigationController.Register(typeof(PasscodePageViewModel), typeof(PasscodePage));
            navigationController.Register(typeof(SelectUserPageViewModel), typeof(SelectUserPage));
            navigationController.Register(typeof(LoginPageViewModel), typeof(LoginPage));
            navigationController.Register(typeof(SelectHospitalPageViewModel), typeof(SelectHospitalPage));
            navigationController.Register(typeof(PersonalNumberPageViewModel), typeof(PersonalNumberPage));
            //Extras for desktop
            navigationController.Register(typeof(HolidayAutoReplyPageViewModel), typeof(HolidayAutoReplyPage));
            navigationController.Register(typeof(DoNotDisturbPageViewModel), typeof(DoNotDisturbPage));
        }
        /// <summary>
        /// Called only for the Settings tab, unlike the client-diagnostics pair, which every path
        /// adds.
        /// </summary>
        private static void RegisterDiagnosticsPages(INavigationController navigationController)
        {
            navigationController.Register(typeof(DiagnosticsPageViewModel), typeof(DiagnosticsPage));
            navigationController.Register(typeof(EnvironmentPickerPageViewModel), typeof(EnvironmentPickerPage));
        }
        /// <summary>
        /// Called only from RegisterGlobalPages. Its last two pairs, the terms pages, are
        /// registered by no other group.
        /// </summary>
        private static void RegisterAuthenticationPages(INavigationController navigationController)
        {
            navigationController.Register(typeof(LoginPageViewModel), typeof(LoginPage));
            navigationController.Register(typeof(SelectUserPageViewModel), typeof(SelectUserPage));
            navigationController.Register(typeof(SelectHospitalPageViewModel), typeof(SelectHospitalPage));
            navigationController.Register(typeof(PasscodePageViewModel), typeof(PasscodePage));
            navigationController.Register(typeof(SettingUpPageViewModel), typeof(SettingUpPage));
            navigationController.Register(typeof(TermsAndConditionsPageViewModel), typeof(TermsAndConditionsPage));
            navigationController.Register(typeof(AcceptTermsViewModel), typeof(AcceptTermsPage));
        }
        /// <summary>
        /// Both public methods call this, so the pair is added once from the global path and once
        /// more for each tab registration.
        /// </summary>
        private static void RegisterGlobalDiagnosticsPages(INavigationController navigationController)
        {
            navigationController.Register(typeof(ClientDiagnosticsPageViewModel), typeof(ClientDiagnosticsPage));
        }

        /// <summary>
        /// Registers pages required for all environments.
        /// </summary>
        public static void Initialize()
		{
			#region FrameNavigationModule

			// The hook ignores the controller it receives, and none of the registration methods
			// above is called from it.
			FrameNavigationModule.RegisterPages = navigationController => { };

			#endregion
		}
	}
}
