namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages
{
	/// <summary>
	/// Breed data shown on a life stage.
	/// </summary>
	public class LifeStageBreed
	{
		/// <summary>
		/// Gets or sets the name of the breed.
		/// </summary>
		/// <value>
		/// The name of the breed.
		/// </value>
		public string BreedName { get; set; }
		/// <summary>
		/// Gets or sets the breed image.
		/// </summary>
		/// <value>
		/// The breed image.
		/// </value>
		public string BreedImage { get; set; }
		/// <summary>
		/// Gets or sets the breed URL.
		/// </summary>
		/// <value>
		/// The breed URL.
		/// </value>
		public string BreedUrl { get; set; }
	}
}
