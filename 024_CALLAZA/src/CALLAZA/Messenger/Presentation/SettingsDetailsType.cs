namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// The detail a settings split page shows beside the settings.
	/// </summary>
	public enum SettingsDetailsType
	{
		Signature,
		OtherAutoReplies,
		OtherAutoReply,
		ClientDiagnostics,
		PersonalNumber,
		HolidayAutoReply,
		DoNotDisturb,
	}
}
