namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
	/// <summary>
	/// Detail text attached to a communication source.
	/// </summary>
	public class CommunicationSourceDetail
	{
		/// <summary>
		/// Description for a <see cref="Clients.Mobile.Entities.CommunicationSource"/> 
		/// </summary>
		public string Description { get; set; }
	}
}
