namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master
{
	/// <summary>
	/// One configuration value, found by ConfigKey and Source.
	/// </summary>
	public class MasterConfig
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
		/// <summary>
		/// Gets or sets the configuration value.
		/// </summary>
		/// <value>
		/// The configuration value.
		/// </value>
		public string ConfigValue { get; set; }
	}
}
