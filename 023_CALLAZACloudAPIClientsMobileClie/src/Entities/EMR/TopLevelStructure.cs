/*
 * A top-level structure in an exam's history or findings, holding its suggested sub-structures.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Windows.UI.Xaml.Data.Bindable]
	public class TopLevelStructure
	{
		public int TopLevelAnatomicStructureId { get; set; }
		public int AnatomicStructureId { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Each entry in turn holds its own PatientFindings, which gives a tree from the top-level
		/// structure down to the findings.
		/// </summary>
		public SuggestedStructure[] SuggestedAnatomicStructures { get; set; }

	}
}
