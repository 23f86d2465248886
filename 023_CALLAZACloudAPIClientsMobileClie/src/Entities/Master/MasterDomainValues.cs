using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master
{
	/// <summary>
	/// Reference lists for states and countries.
	/// </summary>
	[Bindable]
	public class MasterDomainValues
	{
		/// <summary>
		/// Gets or sets the states.
		/// </summary>
		/// <value>
		/// The states.
		/// </value>
		public IReadOnlyList<State> States { get; set; }

		/// <summary>
		/// Gets or sets the countries.
		/// </summary>
		/// <value>
		/// The countries.
		/// </value>
		public IReadOnlyList<Country> Countries { get; set; }
	}
}
