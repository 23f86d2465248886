/*
 * One recorded finding on an anatomic structure. It holds ids for the patient, exam structure,
 * original finding, observation and exam finding, with value, comment, state flags and linked
 * concerns.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class PatientFinding
	{
		public long Id { get; set; }
		public long PatientId { get; set; }
		public long PatientExamsStructureId { get; set; }
		public long OriginalPatientFindingId { get; set; }
		public string PrimaryTopLevelAnatomicStructureName { get; set; }
		public string AnatomicStructureName { get; set; }
		public string Value { get; set; }
		public string Comment { get; set; }
		public bool IsDeleted { get; set; }
		public long ObservationId { get; set; }
		public string ObservationName { get; set; }
		public long ExamFindingId { get; set; }
		public string FindingName { get; set; }
		public bool IsNormal { get; set; }
		public bool IsPresent { get; set; }
		public string NegatedFindingName { get; set; }
		public bool IsPrimary { get; set; }
		/// <summary>
		/// Holds the concerns linked to this finding. It may be null when none are sent.
		/// </summary>
		public PatientConcernDetail[] PatientConcerns { get; set; }
	}
}
