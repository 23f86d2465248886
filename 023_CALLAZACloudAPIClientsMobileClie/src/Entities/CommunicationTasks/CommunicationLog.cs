/*
 * A log entry sent within a task update, naming its source and type by name and linking concerns
 * by id.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
	[Bindable]
	public class CommunicationLog
	{
		public string CommunicationSourceName { get; set; }
		public string CommunicationLogTypeName { get; set; }
		/// <summary>
		/// Holds the ids of the patient concerns this entry refers to. It may be null or empty when
		/// none are linked.
		/// </summary>
		public long[] PatientConcernIds { get; set; }
		public string Subject { get; set; }
		public string Comments { get; set; }
		public bool OriginatedByClient { get; set; }
	}
}
