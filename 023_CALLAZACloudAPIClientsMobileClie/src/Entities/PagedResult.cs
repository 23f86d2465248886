/*
 * Result page that adds optional total, page number and page size to a collection result.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	[Bindable]
	public class PagedResult<T> : CollectionResult<T>
	{
		public long? TotalCount { get; set; }

		public long? Page { get; set; }
		public long? ItemsPerPage { get; set; }
	}
}
