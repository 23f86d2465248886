using System;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
	/// <summary>
	/// Represents a Type or Category of a <see cref="Clients.Mobile.Entities.CommunicationLog"/>.
	/// </summary>
	[Bindable]
	public class CommunicationLogType
	{
		/// <summary>
		/// Id of the CommunicationLogType
		/// </summary>
		public int CommunicationLogTypeId { get; set; }

		/// <summary>
		/// Name of the <see cref="CommunicationLogType"/>.
		/// </summary>
		public string CommunicationLogTypeName { get; set; }
	}
}
