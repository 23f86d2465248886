/*
 * Keeps a persisted map of authenticated users keyed by id, read and changed through an observable
 * data persister decorator. Reads come from GetAndObserve, with a missing value mapped to an empty
 * dictionary. Each write runs inside the persister's Update callback: it reads the current
 * collection, changes its Users dictionary in place, then commits a fresh collection built by
 * GetNewInstanceForUpdatedUsers. Callbacks that find nothing to change return without calling
 * Commit, so the stored value stays as it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Persistence;
using Uno.Extensions;
using Uno.Logging;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;


namespace CALLAZA.CloudAPI.Clients.Mobile.Business.Implementations
{
    public class AuthenticatedUserStorage<TAuthenticatedUser> : IAuthenticatedUserStorage<TAuthenticatedUser> where TAuthenticatedUser : class, IAuthenticatedUser
    {
        private readonly ObservableDataPersister2Decorator<AuthenticatedUserCollection<TAuthenticatedUser>> _dataPersister;

        public AuthenticatedUserStorage(ObservableDataPersister2Decorator<AuthenticatedUserCollection<TAuthenticatedUser>> dataPersister)
        {
            _dataPersister = dataPersister.Validation().NotNull("dataPersister");
        }

        public IObservable<IDictionary<string, TAuthenticatedUser>> GetAndObserveAuthenticatedUsers()
        {
            // Each emission is mapped so that a null stored value, or a null Users dictionary,
            // reaches subscribers as a new empty dictionary rather than null.
            return _dataPersister
                .GetAndObserve()
                .Select(c => c.Value?.Users ?? new Dictionary<string, TAuthenticatedUser>());
        }

        public async Task RemoveUser(CancellationToken ct, string id)
        {
            // A null or empty id is rejected before the persister is touched.
            id.Validation().NotNullOrEmpty("id");

            await _dataPersister.Update(ct, context =>
            {
                var contextValue = context.GetReadValueOrDefault();

                // With no stored collection or no users there is nothing to remove, so the
                // callback returns without Commit and storage is left unchanged.
                if (contextValue == null || contextValue.Users.Empty())
                {
                    typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(RemoveUser)}: Removing user id={id}. Nothing to remove for: {contextValue}");
                    return;
                }

                // If there is any work to do, do it!
                if (contextValue.Users.Remove(id))
                {
                    typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(RemoveUser)}: User id={id} was found.");
                    // Remove returned true, so the id is already gone from the dictionary that was
                    // read; a new collection built from that dictionary is what gets committed.
                    var newInstance = GetNewInstanceForUpdatedUsers(contextValue);
                    context.Commit(newInstance);
                    typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(RemoveUser)}: Removal of user id={id} was committed. New users are: {newInstance}");
                }
            });

            // Log final state of storage.
            var value = await _dataPersister.Load(ct);
            typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(RemoveUser)}: Removed user id={id}. Persisted users are now: {value.Value}");
        }

        public async Task RemoveUsers(CancellationToken ct, IEnumerable<string> ids)
        {
            typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(RemoveUsers)}: Multiple users to remove: {ids}");
            // The ids are copied into a list once, so the emptiness check and the removal loop
            // below walk the same items.
            ids = ids.Safe().ToList();

            if (ids.Empty())
            {
                typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(RemoveUsers)}: Nothing to remove.");
                return;
            }

            await _dataPersister.Update(ct, context =>
            {
                var contextValue = context.GetReadValueOrDefault();

                if (contextValue == null || contextValue.Users.Empty())
                {
                    typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(RemoveUsers)}: Nothing to remove (data persister).");
                    return;
                }

                // Becomes true if at least one id was present; |= keeps it true once set. For
                // stored ids {a, b} and ids {a, x}: removing a gives true, removing x gives false,
                // commit stays true, and {b} is committed.
                var commit = false;
                foreach (var userId in ids)
                {
                    commit |= context.Read.Value.Users.Remove(userId);
                }

                // If none of the ids were stored, no Commit happens and observers see no new
                // value.
                if (commit) // If there is any work to do, do it!
                {
                    var newInstance = GetNewInstanceForUpdatedUsers(contextValue);
                    context.Commit(newInstance);
                    typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(RemoveUsers)}: Committed new users: {newInstance}");
                }
            });
        }

        public async Task SaveUser(CancellationToken ct, TAuthenticatedUser user)
        {
            user.Validation().NotNull("user");

            await _dataPersister.Update(ct, context =>
            {
                var contextValue = context.GetReadValueOrDefault();

                // Nothing stored yet, so a one-entry dictionary is built and passed as the
                // explicit source for the new collection.
                if (contextValue == null) // If there is no value stored yet, create a new AuthenticatedUserCollection model.
                {
                    var newUsersDictionary = new Dictionary<string, TAuthenticatedUser>
                    {
                        [user.Id] = user
                    };
                    var newAuthenticatedUserCollection = GetNewInstanceForUpdatedUsers(contextValue, newUsersDictionary);

                    context.Commit(newAuthenticatedUserCollection);

                    typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(SaveUser)}: Committed new users (context was null): {newAuthenticatedUserCollection}");
                }
                else
                {
                    // An existing entry for this id is replaced, otherwise the user is added, so
                    // after the call the id maps to exactly this user.
                    if (contextValue.Users.ContainsKey(user.Id))
                    {
                        contextValue.Users[user.Id] = user;
                    }
                    else
                    {
                        contextValue.Users.Add(user.Id, user);
                    }

                    var newAuthenticatedUserCollection = GetNewInstanceForUpdatedUsers(contextValue);
                    context.Commit(newAuthenticatedUserCollection);

                    typeof(UserSecurityService).Log().DebugIfEnabled(()=>$"MobileClient {nameof(SaveUser)}: Committed new users (context was not null): {newAuthenticatedUserCollection}");
                }
            });
        }

        /// <summary>
        /// Builds a new collection whose Users is a copy of updatedListOfUsers when one is given,
        /// otherwise of contextValue.Users. Because the Dictionary copy constructor copies the
        /// entries, the committed collection does not share its dictionary with the value that was
        /// read.
        /// </summary>
        private AuthenticatedUserCollection<TAuthenticatedUser> GetNewInstanceForUpdatedUsers(AuthenticatedUserCollection<TAuthenticatedUser> contextValue, Dictionary<string,TAuthenticatedUser> updatedListOfUsers = null)
        {
            var newAuthenticatedUserCollection = new AuthenticatedUserCollection<TAuthenticatedUser>();

            var source = updatedListOfUsers;
            if (updatedListOfUsers == null)
            {
                source = contextValue?.Users;
            }

            newAuthenticatedUserCollection.Users = new Dictionary<string, TAuthenticatedUser>(source);
            
            return newAuthenticatedUserCollection;
        }
    }
}
