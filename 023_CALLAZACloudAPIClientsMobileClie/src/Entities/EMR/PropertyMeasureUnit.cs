/*
 * Holds a unit option as an id and a title.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class PropertyMeasureUnit
	{
		public long Id { get; set; }

		public string Title { get; set; }
	}
}
