/*
 * Names a concern by id alone.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class PatientConcernRequest
	{
		public long Id { get; set; }
	}
}
