/*
 * A source of a log entry, as a nullable id and a name.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs
{
	public class CommunicationLogSourceType
	{
		public long? Id { get; set; }
		public string Name { get; set; }
	}
}
