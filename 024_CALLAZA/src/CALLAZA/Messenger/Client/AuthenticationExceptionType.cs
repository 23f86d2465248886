namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The kind of an <see cref="AuthenticationException"/> (no code of the app raises one).
	/// </summary>
	public enum AuthenticationExceptionType
	{
	}
}
