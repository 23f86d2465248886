// Stand-in for the cache service of velneNex.Umbrella.Web.Cache: the app's HTTP cache, the answers the queries keep
// with Cache(timeToLive) (QueryMethods); the cache module registers it.
using System;
using System.Reactive;
using System.Reactive.Linq;
using velneNex.Umbrella.Web.Query;

namespace velneNex.Umbrella.Web.Cache
{
	public sealed class CacheService : ICacheService
	{
		public IObservable<Unit> ClearAsync() => Observable.Start(() => QueryMethods._responses.Clear());
	}
}
