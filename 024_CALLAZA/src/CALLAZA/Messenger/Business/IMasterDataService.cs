using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	public interface IMasterDataService
	{
		/// <summary>
		/// Whether the device is on one of the hospitals' Wi-Fi networks.
		/// </summary>
		Feed<bool> HasValidSsid { get; }
	}
}
