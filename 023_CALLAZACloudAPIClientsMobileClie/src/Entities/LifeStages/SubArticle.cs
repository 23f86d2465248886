namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages
{
	/// <summary>
	/// Section of a life stage article.
	/// </summary>
	public class SubArticle
	{
		/// <summary>
		/// Gets or sets the identifier.
		/// </summary>
		/// <value>
		/// The identifier.
		/// </value>
		public string Id { get; set; }
		/// <summary>
		/// Gets or sets the article heading.
		/// </summary>
		/// <value>
		/// The article heading.
		/// </value>
		public string ArticleHeading { get; set; }
		/// <summary>
		/// Gets or sets the article body.
		/// </summary>
		/// <value>
		/// The article body.
		/// </value>
		public string ArticleBody { get; set; }
	}
}
