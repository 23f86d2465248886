#pragma warning disable 1591

namespace CALLAZA.Messenger
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		public class String
		{
			
			public const int abc_action_bar_home_description = 2131558715;
			
			public const int abc_action_bar_up_description = 2131558716;
			
			public const int abc_action_menu_overflow_description = 2131558717;
			
			public const int abc_action_mode_done = 2131558718;
			
			public const int abc_activitychooserview_choose_application = 2131558720;
			
			public const int abc_activity_chooser_view_see_all = 2131558719;
			
			public const int abc_capital_off = 2131558721;
			
			public const int abc_capital_on = 2131558722;
			
			public const int abc_menu_alt_shortcut_label = 2131558723;
			
			public const int abc_menu_ctrl_shortcut_label = 2131558724;
			
			public const int abc_menu_delete_shortcut_label = 2131558725;
			
			public const int abc_menu_enter_shortcut_label = 2131558726;
			
			public const int abc_menu_function_shortcut_label = 2131558727;
			
			public const int abc_menu_meta_shortcut_label = 2131558728;
			
			public const int abc_menu_shift_shortcut_label = 2131558729;
			
			public const int abc_menu_space_shortcut_label = 2131558730;
			
			public const int abc_menu_sym_shortcut_label = 2131558731;
			
			public const int abc_prepend_shortcut_label = 2131558732;
			
			public const int abc_searchview_description_clear = 2131558734;
			
			public const int abc_searchview_description_query = 2131558735;
			
			public const int abc_searchview_description_search = 2131558736;
			
			public const int abc_searchview_description_submit = 2131558737;
			
			public const int abc_searchview_description_voice = 2131558738;
			
			public const int abc_search_hint = 2131558733;
			
			public const int abc_shareactionprovider_share_with = 2131558739;
			
			public const int abc_shareactionprovider_share_with_application = 2131558740;
			
			public const int abc_toolbar_collapse_description = 2131558741;
			
			public const int AcceptTerms_Label_Content = 2131558400;
			
			public const int accessibility_fingerprint_dialog_help_area = 2131558742;
			
			public const int addText = 2131558743;
			
			public const int AndroidCameraPermissions_Body = 2131558401;
			
			public const int AndroidCameraPermissions_Title = 2131558402;
			
			public const int AndroidExternalStoragePermissions_Body = 2131558403;
			
			public const int AndroidExternalStoragePermissions_Title = 2131558404;
			
			public const int ApplicationName = 2131558406;
			
			public const int AppVersion_VersionFormat = 2131558405;
			
			public const int AssignToPet_Error_Body = 2131558407;
			
			public const int AssignToPet_Error_Title = 2131558408;
			
			public const int AsyncValuePresenter_ErrorTitle_Text = 2131558409;
			
			public const int AsyncValuePresenter_ErrorViewMessage_Text = 2131558410;
			
			public const int AsyncValuePresenter_Loading_Text = 2131558411;
			
			public const int AsyncValuePresenter_NoNetwork_Text = 2131558412;
			
			public const int AsyncValuePresenter_RefreshButton_Content = 2131558413;
			
			public const int AsyncValuePresenter_Refresh_Text = 2131558414;
			
			public const int AsyncValuePresenter_Retry_Text = 2131558415;
			
			public const int AsyncWebView_ErrorInfo_Text = 2131558416;
			
			public const int AsyncWebView_ErrorRetry_Content = 2131558417;
			
			public const int AsyncWebView_ErrorTitle_Text = 2131558418;
			
			public const int Authentication_NotExist_Body = 2131558419;
			
			public const int Authentication_NotExist_Title = 2131558420;
			
			public const int blur = 2131558744;
			
			public const int brightness = 2131558745;
			
			public const int cancel = 2131558746;
			
			public const int ChangeHospital_Action_Text = 2131558421;
			
			public const int ChangeUser_Action_Text = 2131558422;
			
			public const int ChangeUser_HospitalId_Text = 2131558423;
			
			public const int ChangeUser_Next_Content = 2131558424;
			
			public const int circular = 2131558747;
			
			public const int ClientCallback_CallInitiated_Message = 2131558425;
			
			public const int ClientCallback_CallInitiated_Title = 2131558426;
			
			public const int ClientCallback_NotRegistered_Message = 2131558427;
			
			public const int ClientCallback_NotRegistered_Title = 2131558428;
			
			public const int ClientDiagnostics_EnableDiagnostics_Text = 2131558429;
			
			public const int ClientDiagnostics_Settings_Text = 2131558430;
			
			public const int ClientDiagnostics_Title_Content = 2131558431;
			
			public const int ClientDiagnostics_Warning1_Text = 2131558432;
			
			public const int ClientDiagnostics_Warning2_Text = 2131558433;
			
			public const int CommandBar_Done_Content = 2131558434;
			
			public const int CommandBar_Save_Content = 2131558435;
			
			public const int common_google_play_services_enable_button = 2131558748;
			
			public const int common_google_play_services_enable_text = 2131558749;
			
			public const int common_google_play_services_enable_title = 2131558750;
			
			public const int common_google_play_services_install_button = 2131558751;
			
			public const int common_google_play_services_install_text = 2131558752;
			
			public const int common_google_play_services_install_title = 2131558753;
			
			public const int common_google_play_services_notification_channel_name = 2131558754;
			
			public const int common_google_play_services_notification_ticker = 2131558755;
			
			public const int common_google_play_services_unknown_issue = 2131558756;
			
			public const int common_google_play_services_unsupported_text = 2131558757;
			
			public const int common_google_play_services_update_button = 2131558758;
			
			public const int common_google_play_services_update_text = 2131558759;
			
			public const int common_google_play_services_update_title = 2131558760;
			
			public const int common_google_play_services_updating_text = 2131558761;
			
			public const int common_google_play_services_wear_update_text = 2131558762;
			
			public const int common_open_on_phone = 2131558763;
			
			public const int common_signin_button_text = 2131558764;
			
			public const int common_signin_button_text_long = 2131558765;
			
			public const int Compose_Title = 2131558436;
			
			public const int ConfigurationType_Development = 2131558437;
			
			public const int ConfigurationType_Production = 2131558438;
			
			public const int ConfigurationType_QA = 2131558439;
			
			public const int ConfigurationType_Staging = 2131558440;
			
			public const int confirm_device_credential_password = 2131558766;
			
			public const int ContactDetailsPage_Updating_LoadingText = 2131558441;
			
			public const int ContactDetails_AddPhoneNumber_Text = 2131558442;
			
			public const int ContactDetails_ChartNumber_Text = 2131558443;
			
			public const int ContactDetails_Edit_Content = 2131558444;
			
			public const int ContactDetails_NoMobilePhones_Text = 2131558445;
			
			public const int ContactDetails_PhoneNumberTextBox_PlaceholderText = 2131558446;
			
			public const int ContactDetails_Save_Content = 2131558447;
			
			public const int ContactDetails_SelectLabel_Title = 2131558448;
			
			public const int ContactDetails_Species_Colon_Text = 2131558449;
			
			public const int Contacts_NoContactsTitle_Text = 2131558450;
			
			public const int Contacts_NoMobileNumber_Text = 2131558451;
			
			public const int Contacts_NoSearchResultMessage_Text = 2131558452;
			
			public const int Contacts_NoSearchResultTitle_Text = 2131558453;
			
			public const int Contacts_Refresh_Text = 2131558454;
			
			public const int Contacts_Search_PlaceholderText = 2131558455;
			
			public const int Contacts_SplitTitle_Text = 2131558456;
			
			public const int Contacts_Title_Content = 2131558457;
			
			public const int Contacts_VirtualNumber_Text = 2131558458;
			
			public const int contrast = 2131558767;
			
			public const int ConversationDeleteButton_Content = 2131558459;
			
			public const int Conversations_Media_Text = 2131558483;
			
			public const int Conversations_SearchCancel_Content = 2131558484;
			
			public const int ConversationThread_AddLabel_Text = 2131558460;
			
			public const int ConversationThread_AddRecipients_PlaceholderText = 2131558461;
			
			public const int ConversationThread_AssignToPet_Title = 2131558462;
			
			public const int ConversationThread_Assign_Content = 2131558463;
			
			public const int ConversationThread_CapturePhoto_Text = 2131558464;
			
			public const int ConversationThread_CapturePictureMedia_Text = 2131558465;
			
			public const int ConversationThread_CaptureVideoMedia_Text = 2131558466;
			
			public const int ConversationThread_CaptureVideo_Text = 2131558467;
			
			public const int ConversationThread_ChoosePictureMedia_Text = 2131558468;
			
			public const int ConversationThread_ChooseVideoMedia_Text = 2131558469;
			
			public const int ConversationThread_Copy_Content = 2131558470;
			
			public const int ConversationThread_Delete_Text = 2131558471;
			
			public const int ConversationThread_Forward_Content = 2131558472;
			
			public const int ConversationThread_Message_NotDelivered_Text = 2131558473;
			
			public const int ConversationThread_Message_Sending_Text = 2131558474;
			
			public const int ConversationThread_Recipients_PlaceholderText = 2131558475;
			
			public const int ConversationThread_SelectionModeCancel_Content = 2131558476;
			
			public const int ConversationThread_SendMessage_PlaceholderText = 2131558477;
			
			public const int ConversationThread_SendMultipleMax_Body = 2131558478;
			
			public const int ConversationThread_SendMultipleMax_Title = 2131558479;
			
			public const int ConversationThread_SendVideoMaxSize_Body = 2131558480;
			
			public const int ConversationThread_SendVideoMaxSize_Title = 2131558481;
			
			public const int ConversationThread_TryAgain_Text = 2131558482;
			
			public const int copy_toast_msg = 2131558768;
			
			public const int Crop = 2131558485;
			
			public const int Date_Yesterday = 2131558486;
			
			public const int Default_Error_Body = 2131558487;
			
			public const int default_error_msg = 2131558769;
			
			public const int Default_Error_Title = 2131558488;
			
			public const int default_web_client_id = 2131558770;
			
			public const int Diagnostics_Mode_Text = 2131558489;
			
			public const int Diagnostics_Timeout_AcceptButton = 2131558490;
			
			public const int Diagnostics_Timeout_Body = 2131558491;
			
			public const int Diagnostics_Timeout_Title = 2131558492;
			
			public const int done = 2131558771;
			
			public const int DoNotDisturbAlreadyDeleted_Body = 2131558493;
			
			public const int DoNotDisturbAlreadyDeleted_Title = 2131558494;
			
			public const int DoNotDisturb_Created_DoNotDisturb_Title = 2131558495;
			
			public const int DoNotDisturb_Days_Text = 2131558496;
			
			public const int DoNotDisturb_DeleteDoNotDisturb = 2131558497;
			
			public const int DoNotDisturb_Deleting = 2131558498;
			
			public const int DoNotDisturb_Done_Content = 2131558499;
			
			public const int DoNotDisturb_EndsTitle_Text = 2131558500;
			
			public const int DoNotDisturb_NoDays_Body = 2131558501;
			
			public const int DoNotDisturb_NoDays_Title = 2131558502;
			
			public const int DoNotDisturb_Saving = 2131558503;
			
			public const int DoNotDisturb_SmallerEndTime_Body = 2131558504;
			
			public const int DoNotDisturb_SmallerEndTime_Title = 2131558505;
			
			public const int DoNotDisturb_SplitTitle_Text = 2131558506;
			
			public const int DoNotDisturb_StartsTitle_Text = 2131558507;
			
			public const int DoNotDisturb_Time_Text = 2131558508;
			
			public const int DoNotDisturb_Title_Content = 2131558509;
			
			public const int editText = 2131558772;
			
			public const int ellipse = 2131558773;
			
			public const int Email_ChartNumber_Label = 2131558510;
			
			public const int Email_ClientName_Label = 2131558511;
			
			public const int Email_Hospital_Label = 2131558512;
			
			public const int Email_MobileNumber_Label = 2131558513;
			
			public const int Email_PetNames_Label = 2131558514;
			
			public const int Email_Subject_Label = 2131558515;
			
			public const int Email_Username_Label = 2131558516;
			
			public const int EmptyStringUnknown_ValueIfEmpty = 2131558517;
			
			public const int EnterText = 2131558518;
			
			public const int ErrorReporting_Cancel_Content = 2131558519;
			
			public const int ErrorReporting_HelpdeskReference_Format = 2131558520;
			
			public const int ErrorReporting_HelpdeskReference_Title_Text = 2131558521;
			
			public const int ErrorReporting_Message = 2131558522;
			
			public const int ErrorReporting_Ok_Content = 2131558523;
			
			public const int ErrorReporting_SendReport_Content = 2131558524;
			
			public const int ErrorReporting_Title = 2131558525;
			
			public const int ExceptionToErrorMessage_DefaultErrorMessage = 2131558526;
			
			public const int FailedMultiple_Messages_Body = 2131558527;
			
			public const int FailedMultiple_Messages_Title = 2131558528;
			
			public const int fallback_menu_item_copy_link = 2131558774;
			
			public const int fallback_menu_item_open_in_browser = 2131558775;
			
			public const int fallback_menu_item_share_link = 2131558776;
			
			public const int fcm_fallback_notification_channel_label = 2131558777;
			
			public const int fill = 2131558778;
			
			public const int fingerprint_dialog_touch_sensor = 2131558779;
			
			public const int fingerprint_error_hw_not_available = 2131558780;
			
			public const int fingerprint_error_hw_not_present = 2131558781;
			
			public const int fingerprint_error_lockout = 2131558782;
			
			public const int fingerprint_error_no_fingerprints = 2131558783;
			
			public const int fingerprint_error_user_canceled = 2131558784;
			
			public const int fingerprint_not_recognized = 2131558785;
			
			public const int firebase_database_url = 2131558786;
			
			public const int ForbiddenAccess_Body = 2131558529;
			
			public const int ForbiddenAccess_Title = 2131558530;
			
			public const int free = 2131558787;
			
			public const int gcm_defaultSenderId = 2131558788;
			
			public const int GenericPicker_Done_Content = 2131558531;
			
			public const int generic_error_user_canceled = 2131558789;
			
			public const int google_api_key = 2131558790;
			
			public const int google_app_id = 2131558791;
			
			public const int google_crash_reporting_api_key = 2131558792;
			
			public const int google_storage_bucket = 2131558793;
			
			public const int Hello = 2131558532;
			
			public const int HolidayAutoReply_AutoReplyMessageLabel_Text = 2131558533;
			
			public const int HolidayAutoReply_AutoReplyMessagePlaceholder_PlaceholderText = 2131558534;
			
			public const int HolidayAutoReply_Created_AutoReply_Title = 2131558535;
			
			public const int HolidayAutoReply_DateAndTime_Text = 2131558536;
			
			public const int HolidayAutoReply_Delete_Text = 2131558537;
			
			public const int HolidayAutoReply_Deleting = 2131558538;
			
			public const int HolidayAutoReply_Done_Content = 2131558539;
			
			public const int HolidayAutoReply_EmptyMessage_Body = 2131558540;
			
			public const int HolidayAutoReply_EmptyMessage_Title = 2131558541;
			
			public const int HolidayAutoReply_EndsTitle_Text = 2131558542;
			
			public const int HolidayAutoReply_Saving = 2131558543;
			
			public const int HolidayAutoReply_SmallerEndDate_Body = 2131558544;
			
			public const int HolidayAutoReply_SmallerEndDate_Title = 2131558545;
			
			public const int HolidayAutoReply_SplitTitle_Text = 2131558546;
			
			public const int HolidayAutoReply_StartsTitle_Text = 2131558547;
			
			public const int HolidayAutoReply_Title_Content = 2131558548;
			
			public const int hue = 2131558794;
			
			public const int InvalidEmailPasswordMessage = 2131558553;
			
			public const int IOSCameraAccess_Body = 2131558549;
			
			public const int IOSCameraAccess_Title = 2131558550;
			
			public const int IOSCameraRollAccess_Body = 2131558551;
			
			public const int IOSCameraRollAccess_Title = 2131558552;
			
			public const int Lockout_ChangeUser_Text = 2131558554;
			
			public const int Lockout_ForgotPasscode_Message = 2131558555;
			
			public const int Lockout_ForgotPasscode_Title = 2131558556;
			
			public const int Lockout_InvalidNetworkExpired_Body = 2131558557;
			
			public const int Lockout_InvalidNetworkExpired_Title = 2131558558;
			
			public const int Lockout_InvalidNetwork_Body = 2131558559;
			
			public const int Lockout_InvalidNetwork_Title = 2131558560;
			
			public const int Loggout_Content = 2131558561;
			
			public const int Loggout_Title = 2131558562;
			
			public const int LoginPage_Title_Content = 2131558563;
			
			public const int Login_AccountSetup_Text = 2131558564;
			
			public const int Logout = 2131558565;
			
			public const int Main_Title = 2131558566;
			
			public const int Manifest_Description = 2131558567;
			
			public const int Manifest_DisplayName = 2131558568;
			
			public const int Manifest_Package_DisplayName = 2131558569;
			
			public const int Manifest_Publisher_DisplayName = 2131558570;
			
			public const int Manifest_ShortName = 2131558571;
			
			public const int MessageDialog_Cancel_Label = 2131558572;
			
			public const int MessageDialog_Close_Label = 2131558573;
			
			public const int MessageDialog_No_Label = 2131558574;
			
			public const int MessageDialog_Ok_Label = 2131558575;
			
			public const int MessageDialog_Retry_Label = 2131558576;
			
			public const int MessageDialog_Yes_Label = 2131558577;
			
			public const int MessageList_Loading_LoadingText = 2131558578;
			
			public const int Message_AddRecipientMessage_Text = 2131558579;
			
			public const int Message_AddRecipientTitle_Text = 2131558580;
			
			public const int Message_NoConversationThread_Text = 2131558581;
			
			public const int Message_NoMessagesMessage_Text = 2131558582;
			
			public const int Message_NoMessagesTitle_Text = 2131558583;
			
			public const int Message_NoSearchResultMessage_Text = 2131558584;
			
			public const int Message_NoSearchResultTitle_Text = 2131558585;
			
			public const int Message_Search_PlaceholderText = 2131558586;
			
			public const int NoNetwork_Error_Body = 2131558587;
			
			public const int NoNetwork_Error_Title = 2131558588;
			
			public const int ok = 2131558795;
			
			public const int original = 2131558796;
			
			public const int OtherAutoReplies_Add_Content = 2131558589;
			
			public const int OtherAutoReplies_Ends_Text = 2131558590;
			
			public const int OtherAutoReplies_NoOtherAutoReplies_Message = 2131558591;
			
			public const int OtherAutoReplies_NoOtherAutoReplies_Title = 2131558592;
			
			public const int OtherAutoReplies_Repeat_Text = 2131558593;
			
			public const int OtherAutoReplies_SplitTitle_Text = 2131558594;
			
			public const int OtherAutoReplies_Starts_Text = 2131558595;
			
			public const int OtherAutoReplies_Title_Content = 2131558596;
			
			public const int OtherAutoReply_AutoReplyMessageLabel_Text = 2131558597;
			
			public const int OtherAutoReply_AutoReplyMessagePlaceholder_PlaceholderText = 2131558598;
			
			public const int OtherAutoReply_CharactersLeft_Text = 2131558599;
			
			public const int OtherAutoReply_Days_Text = 2131558600;
			
			public const int OtherAutoReply_DeleteAutoReply_Content = 2131558601;
			
			public const int OtherAutoReply_Deleting = 2131558602;
			
			public const int OtherAutoReply_EmptyMessage_Body = 2131558603;
			
			public const int OtherAutoReply_EmptyMessage_Title = 2131558604;
			
			public const int OtherAutoReply_EmptyTitle_Body = 2131558605;
			
			public const int OtherAutoReply_EmptyTitle_Title = 2131558606;
			
			public const int OtherAutoReply_EndsTitle_Text = 2131558607;
			
			public const int OtherAutoReply_MaxExceeded_Text = 2131558608;
			
			public const int OtherAutoReply_MoreAllowed_Text = 2131558609;
			
			public const int OtherAutoReply_NoDays_Body = 2131558610;
			
			public const int OtherAutoReply_NoDays_Title = 2131558611;
			
			public const int OtherAutoReply_Notification_Text = 2131558612;
			
			public const int OtherAutoReply_Repeat_Text = 2131558613;
			
			public const int OtherAutoReply_Saving = 2131558614;
			
			public const int OtherAutoReply_SmallerEndTime_Body = 2131558615;
			
			public const int OtherAutoReply_SmallerEndTime_Title = 2131558616;
			
			public const int OtherAutoReply_SplitTitle_Text = 2131558617;
			
			public const int OtherAutoReply_StartsTitle_Text = 2131558618;
			
			public const int OtherAutoReply_Time_Text = 2131558619;
			
			public const int OtherAutoReply_TitleLabel_Text = 2131558620;
			
			public const int OtherAutoReply_TitlePlaceHolder_PlaceholderText = 2131558621;
			
			public const int OtherAutoReply_Title_Content = 2131558622;
			
			public const int outline = 2131558797;
			
			public const int Passcode_Error_GenericError = 2131558623;
			
			public const int Passcode_Error_InvalidNetworkError = 2131558624;
			
			public const int Passcode_Error_Locked_Body = 2131558625;
			
			public const int Passcode_Error_Locked_Title = 2131558626;
			
			public const int Passcode_Error_NetworkError = 2131558627;
			
			public const int Passcode_Error_NoMatch = 2131558628;
			
			public const int Passcode_Error_TryAgain = 2131558629;
			
			public const int Passcode_State_Subtitle_ConfirmPasscode = 2131558630;
			
			public const int Passcode_State_Subtitle_SetUpPasscode = 2131558631;
			
			public const int Passcode_State_Title_ConfirmPasscode = 2131558632;
			
			public const int Passcode_State_Title_EnterPasscode = 2131558633;
			
			public const int Passcode_State_Title_ResetPasscode = 2131558634;
			
			public const int Passcode_State_Title_SetUpPasscode = 2131558635;
			
			public const int Passcode_State_Validating_ConfirmPasscode = 2131558636;
			
			public const int Passcode_State_Validating_EnterPasscode = 2131558637;
			
			public const int PersonalNumber_Placeholder_PlaceholderText = 2131558638;
			
			public const int PersonalNumber_Settings_Text = 2131558639;
			
			public const int PersonalNumber_Subtext_Text = 2131558640;
			
			public const int PersonalNumber_Title_Content = 2131558641;
			
			public const int pesdk_adjustments_title_name = 2131558798;
			
			public const int pesdk_brush_title_name = 2131558799;
			
			public const int pesdk_filter_title_name = 2131558800;
			
			public const int pesdk_focus_title_name = 2131558801;
			
			public const int pesdk_frame_title_name = 2131558802;
			
			public const int pesdk_overlay_title_name = 2131558803;
			
			public const int pesdk_sticker_title_name = 2131558804;
			
			public const int pesdk_textDesign_title_name = 2131558805;
			
			public const int pesdk_text_title_name = 2131558806;
			
			public const int pesdk_transform_title_name = 2131558807;
			
			public const int PhoneNumber_Error = 2131558642;
			
			public const int PhotoEditorPage_CancelButton_Content = 2131558643;
			
			public const int PhotoEditorPage_Title_Content = 2131558644;
			
			public const int PhotoUpload_AssignToPet_Title = 2131558645;
			
			public const int PhotoUpload_DescriptionLabel_Text = 2131558646;
			
			public const int PhotoUpload_DescriptionPlaceholder_PlaceholderText = 2131558647;
			
			public const int PhotoUpload_Done_Content = 2131558648;
			
			public const int PhotoUpload_Loading_LoadingText = 2131558649;
			
			public const int PhotoUpload_PetPickerDefaultText = 2131558650;
			
			public const int PhotoUpload_PetPickerLabel_Text = 2131558651;
			
			public const int PhotoUpload_Title_Content = 2131558652;
			
			public const int PhotoUpload_UploadComplete = 2131558653;
			
			public const int PhotoViewer_Title_Content = 2131558654;
			
			public const int Photo_Edit_Dialog_Cancel = 2131558655;
			
			public const int Photo_Edit_Dialog_Confirm = 2131558656;
			
			public const int Photo_Edit_Dialog_Message = 2131558657;
			
			public const int Photo_Edit_Dialog_Title = 2131558658;
			
			public const int ProjectVersion = 2131558659;
			
			public const int project_id = 2131558808;
			
			public const int RecipientSearchBox_ToLabel_Text = 2131558660;
			
			public const int reset = 2131558809;
			
			public const int saturation = 2131558810;
			
			public const int save = 2131558811;
			
			public const int Save_Error_Body = 2131558661;
			
			public const int Save_Error_Title = 2131558662;
			
			public const int saving = 2131558812;
			
			public const int search_menu_title = 2131558813;
			
			public const int SelectHospitalPage_Title_Content = 2131558663;
			
			public const int SelectHospital_NotExist_Body = 2131558664;
			
			public const int SelectHospital_NotExist_Title = 2131558665;
			
			public const int SelectHospital_WrongFormat_Body = 2131558666;
			
			public const int SelectHospital_WrongFormat_Title = 2131558667;
			
			public const int SelectUserPage_Title_Content = 2131558668;
			
			public const int SelectUserPage_Users_Text = 2131558669;
			
			public const int SelectUser_AddUser_Content = 2131558670;
			
			public const int Settings_ChangeHospital_Content = 2131558671;
			
			public const int Settings_ChangeSecurityPasscode_Content = 2131558672;
			
			public const int Settings_ChangeUser_Content = 2131558673;
			
			public const int Settings_Diagnostics_Content = 2131558674;
			
			public const int Settings_DoNotDisturb = 2131558675;
			
			public const int Settings_HolidayAutoReply_Content = 2131558676;
			
			public const int Settings_HospitalNumber_Text = 2131558677;
			
			public const int Settings_InvalidWifi_Body = 2131558678;
			
			public const int Settings_InvalidWifi_Title = 2131558679;
			
			public const int Settings_MyPhone_Text = 2131558680;
			
			public const int Settings_OtherAutoReply_Content = 2131558681;
			
			public const int Settings_Profile_Content = 2131558682;
			
			public const int Settings_Signature_Content = 2131558683;
			
			public const int Settings_SplitTitle_Text = 2131558684;
			
			public const int Settings_Title_Content = 2131558685;
			
			public const int Settings_Version_Text = 2131558686;
			
			public const int Settings_VirtualNumber_Text = 2131558687;
			
			public const int sharpen = 2131558814;
			
			public const int Signature_CharacterLeft_Plural_InRangeValue = 2131558688;
			
			public const int Signature_CharacterLeft_Singular_DefaultValue = 2131558689;
			
			public const int Signature_Placeholder_PlaceholderText = 2131558690;
			
			public const int Signature_SplitTitle_Text = 2131558691;
			
			public const int Signature_Title_Content = 2131558692;
			
			public const int Signup_TermsOfServiceText_Text = 2131558693;
			
			public const int Signup_TermsOfServiceUrl_Content = 2131558694;
			
			public const int square = 2131558815;
			
			public const int status_bar_notification_info_overflow = 2131558816;
			
			public const int StyleGuideVersion = 2131558695;
			
			public const int TermsOfUse_Title_Content = 2131558696;
			
			public const int Toast_AssignedToPets = 2131558697;
			
			public const int Toast_CopiedToClipboard = 2131558698;
			
			public const int Toast_DeletedDoNotDisturb = 2131558699;
			
			public const int Toast_DeletedHolidayAutoReply = 2131558700;
			
			public const int Toast_DeletedOtherAutoReply = 2131558701;
			
			public const int Toast_Downloaded = 2131558702;
			
			public const int Toast_Report_Error = 2131558703;
			
			public const int Toast_Report_Sent = 2131558704;
			
			public const int Toast_SavedDoNotDisturb = 2131558705;
			
			public const int Toast_SavedHolidayAutoReply = 2131558706;
			
			public const int Toast_SavedOtherAutoReply = 2131558707;
			
			public const int UnreadCountButtonTitle_MultipleCountValue = 2131558708;
			
			public const int UnreadCountButtonTitle_SingleCountValue = 2131558709;
			
			public const int UnreadCountButtonTitle_ZeroCountValue = 2131558710;
			
			public const int UnreadCountHeaderTitle_MultipleCountFormat = 2131558711;
			
			public const int UnreadCountHeaderTitle_SingleCountFormat = 2131558712;
			
			public const int UnreadCountHeaderTitle_ZeroCountFormat = 2131558713;
			
			public const int VideoViewer_Title_Content = 2131558714;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
