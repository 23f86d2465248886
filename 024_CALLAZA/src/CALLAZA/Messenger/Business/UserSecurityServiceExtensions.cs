/*
 * Each method awaits the first snapshot of logged-in users from the security service, then either
 * logs users out in turn or finds one by the part of the username before "@".
 */
using System.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.Messenger.Business
{
    public static class UserSecurityServiceExtensions
    {
        public static async Task ClearExistingUsers(this IUserSecurityService service, CancellationToken ct)
        {
            var users = await service.GetAndObserveLoggedInUsers().FirstAsync(ct);
            if (users?.Values == null)
                return;

            foreach (var user in users?.Values)
            {
                // Each logout is awaited before the next starts, so one failing logout stops the
                // rest.
                await service.Logout(ct, user.Username);
            }
        }

        public static async Task ClearExistingUsersExcept(this IUserSecurityService service, CancellationToken ct, AuthenticatedUser exceptionUser)
        {
            var users = await service.GetAndObserveLoggedInUsers().FirstAsync(ct);
            if (users?.Values == null)
                return;

            // Usernames are compared as exact strings, and exceptionUser must not be null.
            foreach (var user in users.Values.Where(u => u.Username != exceptionUser.Username))
            {
                await service.Logout(ct, user.Username);
            }
        }
        public static async Task<AuthenticatedUser> GetUser(this IUserSecurityService service, CancellationToken ct, string shortUsername)
        {
            var users = await service.GetAndObserveLoggedInUsers().FirstAsync(ct);
            // For example, "user1@example" splits to "user1" and matches shortUsername "user1".
            // The match is case-sensitive, and the result is null when no user matches.
            return users?.Values?.FirstOrDefault(u => u.Username.Split(new[] { "@" }, System.StringSplitOptions.RemoveEmptyEntries)[0].Equals(shortUsername));
        }
    }
}
