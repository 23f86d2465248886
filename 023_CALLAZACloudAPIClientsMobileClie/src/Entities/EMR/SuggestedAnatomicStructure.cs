/*
 * A suggested anatomic structure with a rank, a bilateral flag and an optional sex id.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class SuggestedAnatomicStructure
	{
		public int Id { get; set; }

		public string Name { get; set; }

		public bool IsBilateral { get; set; }

		public int? SexId { get; set; }

		public int Rank { get; set; }
	}
}
