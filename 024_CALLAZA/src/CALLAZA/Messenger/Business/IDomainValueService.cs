using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The value lists of the hospital.
	/// </summary>
	public interface IDomainValueService
	{
		Feed<ClientPhoneType[]> ClientPhoneTypes { get; }
	}
}
