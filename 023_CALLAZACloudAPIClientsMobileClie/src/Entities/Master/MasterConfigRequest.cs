namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master
{
	/// <summary>
	/// Batch of configuration lookups.
	/// </summary>
	public class MasterConfigRequest
	{
		/// <summary>
		/// Gets or sets the items.
		/// </summary>
		/// <value>
		/// The items.
		/// </value>
		public MasterConfigDetail[] Items { get; set; }
	}
}
