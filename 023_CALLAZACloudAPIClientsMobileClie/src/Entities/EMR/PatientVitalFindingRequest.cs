/*
 * The body for recording a vital: the observation, the value as entered, its unit and a comment.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class PatientVitalFindingRequest
	{
		public long ObservationId { get; set; }
		public string EnteredValue { get; set; }
		public long EnteredUnitId { get; set; }
		public string Comment { get; set; }
	}
}
