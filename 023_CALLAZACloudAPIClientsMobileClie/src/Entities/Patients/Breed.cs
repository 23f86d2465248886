using System.Collections.Generic;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	/// <summary>
	/// Breed reference entry.
	/// </summary>
	public class Breed : EntityBaseWithName<int>
	{
		/// <summary>
		/// Gets or sets the rank.
		/// </summary>
		/// <value>
		/// The rank.
		/// </value>
		public int? Rank { get; set; }
		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>
		/// The description.
		/// </value>
		public string Description { get; set; }
		/// <summary>
		/// Gets or sets the geriatric age.
		/// </summary>
		/// <value>
		/// The geriatric age.
		/// </value>
		public decimal? GeriatricAge { get; set; }
		/// <summary>
		/// Gets or sets the species identifier.
		/// </summary>
		/// <value>
		/// The species identifier.
		/// </value>
		public int SpeciesId { get; set; }
		/// <summary>
		/// Gets or sets the zoasis breed.
		/// </summary>
		/// <value>
		/// The zoasis breed.
		/// </value>
		public string ZoasisBreed { get; set; }

		/// <summary>
		/// Every added field needs a yield here to count in equality.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Rank;
			yield return Description;
			yield return GeriatricAge;
			yield return SpeciesId;
			yield return ZoasisBreed;
		}
	}
}
