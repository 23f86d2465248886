/*
 * Links an entity of a given EMR entity type to a set of patient concern ids, with an exam id that
 * may be null.
 */
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class ConcernMappingRequest
	{
		public long EntityId { get; set; }
		public EMREntityType EntityType { get; set; }
		public long[] PatientConcernIds { get; set; }
		public long? ExamId { get; set; }
	}
}
