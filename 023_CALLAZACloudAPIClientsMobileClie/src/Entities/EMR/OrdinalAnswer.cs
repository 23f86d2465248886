/*
 * One ordinal answer with a rank for ordering and a normal flag.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class OrdinalAnswer
	{
		public long Id { get; set; }

		public string Value { get; set; }

		public bool IsNormal { get; set; }

		public int Rank { get; set; }

	}
}
