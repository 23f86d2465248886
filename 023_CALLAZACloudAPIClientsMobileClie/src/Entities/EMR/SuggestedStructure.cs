/*
 * A suggested anatomic structure together with the patient findings recorded on it.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class SuggestedStructure
	{
		public int AnatomicStructureId { get; set; }

		public string Name { get; set; }

		public PatientFinding[] PatientFindings { get; set; }
	}
}
