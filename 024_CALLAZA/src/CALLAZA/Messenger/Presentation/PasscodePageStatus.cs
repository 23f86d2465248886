namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// What the passcode page asks for.
	/// </summary>
	public enum PasscodePageStatus
	{
		EnterPasscode,
		SetUpPasscode,
		ResetPasscode,
		ConfirmPasscode,
	}
}
