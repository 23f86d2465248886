using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
	/// <summary>
	/// Represents a <see cref="Clients.Mobile.Entities.CommunicationLog"/>'s Communication Source.
	/// </summary>
	[Bindable]
	public class CommunicationSource
	{
		/// <summary>
		/// Id of the CommunicationSource
		/// </summary>
		public int CommunicationSourceId { get; set; }

		/// <summary>
		/// Name of the <see cref="CommunicationSource"/>.
		/// </summary>
		public string CommunicationSourceName { get; set; }

		/// <summary>
		/// Details of the <see cref="CommunicationSource"/>.
		/// </summary>
		public CommunicationSourceDetail[] Details { get; set; }
	}
}
