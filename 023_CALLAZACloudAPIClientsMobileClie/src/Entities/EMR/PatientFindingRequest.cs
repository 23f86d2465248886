/*
 * The finding fields sent when a finding is created, without any of the ids that PatientFinding
 * carries.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class PatientFindingRequest
	{
		public string PrimaryTopLevelAnatomicStructureName { get; set; }
		public string AnatomicStructureName { get; set; }
		public string Value { get; set; }
		public string Comment { get; set; }
		public bool IsDeleted { get; set; }
		public string FindingName { get; set; }
		public bool IsNormal { get; set; }
		public bool IsPresent { get; set; }
		/// <summary>
		/// Starts as true, so a new finding counts as primary unless the caller clears it.
		/// </summary>
		public bool IsPrimary { get; set; } = true;
		public PatientConcernDetail[] PatientConcerns { get; set; }
	}
}
