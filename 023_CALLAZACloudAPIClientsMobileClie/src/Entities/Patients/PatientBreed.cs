/*
 * Pairs a breed id with its rank among a patient's breeds.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	public class PatientBreed
	{
		public int BreedId { get; set; }
		public int BreedRank { get; set; }
	}
}
