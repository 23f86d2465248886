/*
 * Declares persistence for authenticated users keyed by string: saving one user, removing one or
 * many by key, and an observable of the whole user dictionary.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

namespace CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts
{
    public interface IAuthenticatedUserStorage<TAuthenticatedUser> 
        where TAuthenticatedUser : CALLAZA.CloudAPI.Clients.Mobile.Entities.IAuthenticatedUser
    {
        Task SaveUser(CancellationToken ct, TAuthenticatedUser user);
        Task RemoveUser(CancellationToken ct, string id);
        Task RemoveUsers(CancellationToken ct, IEnumerable<string> ids);
        /// <summary>
        /// UserSecurityService reads the first value of this stream as the current snapshot and
        /// treats later values as changes.
        /// </summary>
        IObservable<IDictionary<string, TAuthenticatedUser>> GetAndObserveAuthenticatedUsers();
    }
}
