// Stand-in for Umbrella.Web.Query.Interpreters.ApiEndpointFetchStrategy: the order in which a collection endpoint
// hands out its items.
namespace Umbrella.Web.Query.Interpreters
{
	public enum ApiEndpointFetchStrategy
	{
		/// <summary>From the newest item back to the oldest.</summary>
		GetItemsBackward,
	}
}
