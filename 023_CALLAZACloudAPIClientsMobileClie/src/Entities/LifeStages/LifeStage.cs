namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages
{
	/// <summary>
	/// Pet life stage article; MinAge and MaxAge bound the ages it covers.
	/// </summary>
	public class LifeStage
	{
		/// <summary>
		/// Gets or sets the identifier.
		/// </summary>
		/// <value>
		/// The identifier.
		/// </value>
		public string Id { get; set; }
		/// <summary>
		/// Gets or sets the title.
		/// </summary>
		/// <value>
		/// The title.
		/// </value>
		public string Title { get; set; }
		/// <summary>
		/// Gets or sets the minimum age.
		/// </summary>
		/// <value>
		/// The minimum age.
		/// </value>
		public float MinAge { get; set; }
		/// <summary>
		/// Gets or sets the maximum age.
		/// </summary>
		/// <value>
		/// The maximum age.
		/// </value>
		public float MaxAge { get; set; }
		/// <summary>
		/// Gets or sets the image.
		/// </summary>
		/// <value>
		/// The image.
		/// </value>
		public string Image { get; set; }
		/// <summary>
		/// Gets or sets the overview.
		/// </summary>
		/// <value>
		/// The overview.
		/// </value>
		public string Overview { get; set; }
		/// <summary>
		/// Gets or sets the sub articles.
		/// </summary>
		/// <value>
		/// The sub articles.
		/// </value>
		public SubArticle[] SubArticles { get; set; }
		/// <summary>
		/// Gets or sets the breed information.
		/// </summary>
		/// <value>
		/// The breed information.
		/// </value>
		public LifeStageBreed BreedInfo { get; set; }
	}
}
