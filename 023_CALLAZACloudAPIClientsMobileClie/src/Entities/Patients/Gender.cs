namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	/// <summary>
	/// Sex and neuter reference entry.
	/// </summary>
	public class Gender
	{
		/// <summary>
		/// Gets or sets the gender identifier.
		/// </summary>
		/// <value>
		/// The gender identifier.
		/// </value>
		public int GenderId { get; set; }
		/// <summary>
		/// Gets or sets the sex identifier.
		/// </summary>
		/// <value>
		/// The sex identifier.
		/// </value>
		public int SexId { get; set; }
		/// <summary>
		/// Gets or sets the name of the sex.
		/// </summary>
		/// <value>
		/// The name of the sex.
		/// </value>
		public string SexName { get; set; }
		/// <summary>
		/// Gets or sets the neutered.
		/// </summary>
		/// <value>
		/// The neutered.
		/// </value>
		public string Neutered { get; set; }
		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>
		/// The description.
		/// </value>
		public string Description { get; set; }
		/// <summary>
		/// Gets or sets the zoasis sex.
		/// </summary>
		/// <value>
		/// The zoasis sex.
		/// </value>
		public string ZoasisSex { get; set; }
		/// <summary>
		/// Gets or sets the gender.
		/// </summary>
		/// <value>
		/// The gender.
		/// </value>
		public string Gender1 { get; set; }
	}
}
