/*
 * Holds the number of communication tasks returned by a count query.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
	[Bindable]
	[Swagger("CommunicationTasksCountResponse")]
	public class CommunicationTasksCount
	{
		public int Count { get; set; }
	}
}
