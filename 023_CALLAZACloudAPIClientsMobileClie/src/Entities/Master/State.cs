using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master
{
	/// <summary>
	/// State entry; CountryCode links it to a Country Code.
	/// </summary>
	[Bindable]
	public class State
	{
		/// <summary>
		/// Gets or sets the code.
		/// </summary>
		/// <value>
		/// The code.
		/// </value>
		public string Code { get; set; }
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>
		/// The name.
		/// </value>
		public string Name { get; set; }
		/// <summary>
		/// Gets or sets the name abbreviation.
		/// </summary>
		/// <value>
		/// The name abbreviation.
		/// </value>
		public string NameAbbreviation { get; set; }
		/// <summary>
		/// Gets or sets the country code.
		/// </summary>
		/// <value>
		/// The country code.
		/// </value>
		public string CountryCode { get; set; }
	}
}
