namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The server environment the Messenger and ServiceNow endpoints talk to.
	/// </summary>
	public enum ConfigurationType
	{
		Production,
		Staging,
		Qa,
		Development
	}
}
