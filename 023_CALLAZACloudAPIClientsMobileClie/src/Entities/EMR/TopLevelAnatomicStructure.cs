/*
 * A top-level anatomic structure with its type, its rank and a bilateral flag.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class TopLevelAnatomicStructure
	{
		public int Id { get; set; }

		public int AnatomicStructureId { get; set; }

		public int AnatomicStructureTypeId { get; set; }

		public string Name { get; set; }

		public int Rank { get; set; }

		public bool IsBilateral { get; set; }
	}
}
