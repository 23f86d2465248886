/*
 * Two bindable shapes for anatomic structures, each marked as a current or a prior finding. The
 * top-level shape adds its own id and a nested array of suggested structures, so a single
 * top-level entry can carry its whole list of suggestions.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class SuggestedAnatomicStructureDetail
	{
		public int AnatomicStructureId { get; set; }
		public string Name { get; set; }
		public bool IsCurrentFinding { get; set; }
		public bool IsPriorFinding { get; set; }
	}

	[Bindable]
	public class TopLevelAnatomicStructureDetail
	{
		public int Id { get; set; }
		public int AnatomicStructureId { get; set; }
		public string Name { get; set; }
		public bool IsCurrentFinding { get; set; }
		public bool IsPriorFinding { get; set; }
		public SuggestedAnatomicStructureDetail[] SuggestedAnatomicStructures { get; set; }
	}
}
