/*
 * The body for adding a plan note to an exam, with the concerns given by id.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class MedicalPlanNoteRequest
	{
		public long ExamId { get; set; }
		public string Notes { get; set; }
		public PatientConcernRequest[] PatientConcerns { get; set; }
	}
}
