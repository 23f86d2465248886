// Stand-in for velneNex.Umbrella.Web.Cache.ICacheService: the cache of the answers of an API (the endpoints here are
// made without one).
namespace velneNex.Umbrella.Web.Cache
{
	public interface ICacheService
	{
		/// <summary>Empties the cache.</summary>
		System.IObservable<System.Reactive.Unit> ClearAsync();
	}
}
