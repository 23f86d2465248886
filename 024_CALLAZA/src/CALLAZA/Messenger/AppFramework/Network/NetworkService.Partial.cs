namespace CALLAZA.Messenger.AppFramework.Network
{
	/// <summary>
	/// The partial-constructor hook the constructors call; nothing implements it, so the calls do nothing.
	/// </summary>
	public partial class NetworkService
	{
		partial void PartialConstructor();
	}
}
