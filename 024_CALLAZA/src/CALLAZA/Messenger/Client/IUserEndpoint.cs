using CALLAZA.Messenger.Business;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The signed-in user of the Messenger API (v1/users/me).
	/// </summary>
	public interface IUserEndpoint
	{
		Feed<AuthenticationInfo, UserData> CurrentUserInfo { get; }
	}
}
