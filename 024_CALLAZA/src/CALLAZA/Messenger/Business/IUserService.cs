/*
 * Exposes the signed-in user's profile and role permissions as feeds that callers observe.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	public interface IUserService
	{
		Feed<UserData> UserInfo { get; }

		Feed<RolePermissions> RolePermissions { get; }
	}
}
