/*
 * Maps view model types to the screen names reported to analytics, and holds the string constants
 * used as event actions and event categories. The map is keyed by the exact runtime type, so a
 * subclass of a listed view model finds no entry, and reading a missing key through the indexer
 * throws KeyNotFoundException. Different types can share a name: the split and non-split pages for
 * clients, messages and settings each report the same screen. GenericPickerViewModel gets a
 * separate entry for each type argument, with ClientPhoneType as "Phone Selector" and Patient as
 * "Pet Selector".
 */
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// Helps to streamline the naming of analytics events
	/// </summary>
	public static class AnalyticsHelper
	{
		/// <summary>
		/// Associates a screen ID to the view model Type.
		/// </summary>
		public static readonly Dictionary<System.Type, string> ScreenNames = new Dictionary<System.Type, string>()
		{
			// Client Messaging
			{typeof(ContactsPageViewModel), "Clients List"},
			{typeof(ContactDetailsPageViewModel), "Client Details"},
			{typeof(GenericPickerViewModel<ClientPhoneType>), "Phone Selector"},
			{typeof(ContactsSplitPageViewModel), "Clients List"},
			{typeof(ConversationThreadPageViewModel), "Chat History"},
			{typeof(PhotoViewerPageViewModel), "Display Photo"},
			{typeof(PhotoUploadPageViewModel), "Upload Photo"},
			{typeof(VideoViewerPageViewModel), "Video Player"},
			{typeof(GenericPickerViewModel<Patient>), "Pet Selector"},
			{typeof(ConversationsPageViewModel), "Messages List"},
			{typeof(ConversationsSplitPageViewModel), "Messages List"},

			{typeof(HomePageViewModel), "Home"},

			{typeof(OnboardingPageViewModel), "Onboarding Page" },
            //Settings
            {typeof(SettingsPageViewModel), "Settings"},
			{typeof(OtherAutoRepliesPageViewModel), "Other Auto Reply List"},
			{typeof(OtherAutoReplyPageViewModel), "Other Auto Reply"},
			{typeof(HolidayAutoReplyPageViewModel), "Holiday Auto Reply"},
			{typeof(DoNotDisturbPageViewModel), "Do Not Disturb"},
			{typeof(PersonalNumberPageViewModel), "Phone Number"},
			{typeof(SignaturePageViewModel), "Signature"},
			{typeof(SettingsSplitPageViewModel), "Settings"},
			{typeof(PasscodePageViewModel), "Passcode"},

			//Login
			{typeof(LoginPageViewModel), "Login"},
			{typeof(SelectUserPageViewModel), "SelectUser"},
			{typeof(SelectHospitalPageViewModel), "SelectHospital"},
			{typeof(SettingUpPageViewModel), "SettingUp"},
			{typeof(AcceptTermsViewModel), "Terms of Use"},

			//Client Diagnostics
			{typeof(ClientDiagnosticsPageViewModel), "Client Diagnostics"},

            //Photo Editor
            {typeof(PhotoEditorPageViewModel), "Photo Editor" }
		};

		/// <summary>
		/// Action labels for analytics events. As const fields, their text is copied into each
		/// calling assembly at compile time, so changing a value means those callers must be
		/// rebuilt.
		/// </summary>
		public static class EventActions
		{
			public const string AccountSetup = "Account Setup";
			/// <summary>
			/// The action text names both media kinds, so photo and video attachments are reported
			/// under one label.
			/// </summary>
			public const string Attach = "Attached Photo/Video";
			public const string HolidayAutoReplyCreate = "Holiday Auto Reply Create";
			public const string HolidayAutoReplyDelete = "Holiday Auto Reply Delete";
			public const string HolidayAutoReplyEdit = "Holiday Auto Reply Edit";
			public const string OtherAutoReplyCreate = "Other Auto Reply Create";
			public const string OtherAutoReplyDelete = "Other Auto Reply Delete";
			public const string OtherAutoReplyEdit = "Other Auto Reply Edit";
			public const string DoNotDisturbCreate = "Do Not Disturb Create";
			public const string DoNotDisturbDelete = "Do Not Disturb Delete";
			public const string DoNotDisturbEdit = "Do Not Disturb Edit";
			public const string ChangePasscode = "Change Passcode";
			/// <summary>
			/// Has the same text as the "Client Details" screen name in ScreenNames, so an event
			/// and a screen can carry the same label.
			/// </summary>
			public const string ClientDetail = "Client Details";
			public const string ClientDetailsEdit = "Client Details Edit";
			/// <summary>
			/// Differs from the "Clients List" screen name, so the list screen and this action are
			/// reported under different text.
			/// </summary>
			public const string ClientList = "Client List View";
			public const string CopyToClipboard = "Copy To Clipboard";
			public const string Contact = "Contact";
			public const string Delete = "Delete";
			public const string DeleteFailed = "Delete Failed Message";
			public const string Failed = "Failed";
			public const string ForwardMessage = "Forward Message";
			public const string LoginFailed = "Login Failed";
			public const string LoginSuccess = "Login Success";
			public const string ChangeUser = "Change User";
			public const string NewMessage = "New Message";
			public const string Reply = "Reply";
			public const string RetryFailed = "Retry Failed Message";
			public const string Search = "Search";
			public const string SendMultipleNewMessage = "Send Multiple New Message";
			public const string SendNewMessage = "Send New Message";
			public const string SignatureCreate = "Signature Create";
			public const string SignatureEdit = "Signature Edit";
			public const string Success = "Success";
			public const string Terms = "Terms";
			public const string UploadSuccess = "Upload Success";
			public const string UploadFailed = "Upload Failed";
			public const string View = "View";
			/// <summary>
			/// All three callback outcomes spell out "Client Callback" in their own text, unlike
			/// the bare Success and Failed labels above.
			/// </summary>
			public const string CallbackNotConfigured = "Client Callback Phone Number Not Configured";
			public const string CallbackSuccess = "Client Callback Success";
			public const string CallbackFailed = "Client Callback Failed";
		}

		/// <summary>
		/// Category labels for analytics events. Like EventActions, these are const, so their text
		/// is compiled into callers.
		/// </summary>
		public static class EventCategories
		{
			public const string Message = "Message";
			public const string PasscodeUnlock = "Passcode Unlock";
			public const string Client = "Client";
			public const string Settings = "Settings";
			public const string Authentication = "Authentication";
			public const string WebExceptions = "Web Exceptions";
			public const string PhotoUpload = "Photo Upload";
		}
	}
}
