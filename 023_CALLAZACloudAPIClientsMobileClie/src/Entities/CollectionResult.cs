using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// EntityCollectionResult base object.
	/// </summary>
	[Bindable]
	public class CollectionResult<TItem>
	{
		/// <summary>
		/// The collection items.
		/// </summary>
		public IReadOnlyList<TItem> Items { get; set; }
	}
}
