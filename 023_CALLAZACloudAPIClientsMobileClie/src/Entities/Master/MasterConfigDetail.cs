namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master
{
	/// <summary>
	/// Key and source of a configuration value being requested.
	/// </summary>
	public class MasterConfigDetail
	{
		/// <summary>
		/// Gets or sets the configuration key.
		/// </summary>
		/// <value>
		/// The configuration key.
		/// </value>
		public string ConfigKey { get; set; }
		/// <summary>
		/// Gets or sets the source.
		/// </summary>
		/// <value>
		/// The source.
		/// </value>
		public string Source { get; set; }
	}
}
