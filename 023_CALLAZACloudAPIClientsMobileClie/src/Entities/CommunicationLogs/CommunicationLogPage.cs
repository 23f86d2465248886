/*
 * One page of communication log results. Every paging number is nullable, so a response without
 * them leaves them null rather than 0.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs
{
	[Bindable]
	public class CommunicationLogPage
	{
		public long? TotalCount { get; set; }
		public long? Page { get; set; }
		public long? ItemsPerPage { get; set; }
		public CommunicationLogItem[] Items { get; set; }
	}
}
