/*
 * Holds only whether a patient's membership renews automatically.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	public class PatientMembership
	{
		public bool IsAutoRenewal { get; set; }
	}
}
