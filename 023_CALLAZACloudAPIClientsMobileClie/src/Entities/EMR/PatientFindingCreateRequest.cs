/*
 * Wraps one finding with the id of the exam it belongs to.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class PatientFindingCreateRequest
	{
		public long ExamId { get; set; }
		public PatientFindingRequest Finding { get; set; }
	}
}
