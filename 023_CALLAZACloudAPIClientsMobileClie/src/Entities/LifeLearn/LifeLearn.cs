using System;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn
{
	/// <summary>
	/// Pet care article reference.
	/// </summary>
	public class LifeLearn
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
		/// Gets or sets the image URL.
		/// </summary>
		/// <value>
		/// The image URL.
		/// </value>
		public string ImageUrl { get; set; }
		/// <summary>
		/// Gets or sets the article URL.
		/// </summary>
		/// <value>
		/// The article URL.
		/// </value>
		public string ArticleUrl { get; set; }
		/// <summary>
		/// Gets or sets the category.
		/// </summary>
		/// <value>
		/// The category.
		/// </value>
		public LifeLearnCategory Category { get; set; }

		/// <summary>
		/// Equality covers Title, ImageUrl, ArticleUrl and Category, while the hash uses Title
		/// alone; this holds up because equal items always share a Title.
		/// </summary>
		private static readonly Func<LifeLearn, object[]> Fields = obj => new object[]{obj.Title, obj.ImageUrl, obj.ArticleUrl, obj.Category};

		/// <summary>
		/// A null Title hashes to 0.
		/// </summary>
		public override int GetHashCode() => Title?.GetHashCode() ?? 0;
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
	}
}
