/*
 * Links an entity, given by id and type name, to a patient concern and its refined concern, with a
 * term.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class EntityTypeConcernMapping
	{
		public long Id { get; set; }
		public long EntityId { get; set; }
		public string EntityType { get; set; }
		public long PatientConcernId { get; set; }
		public long RefinedPatientConcernId { get; set; }
		public string Term { get; set; }
	}
}
