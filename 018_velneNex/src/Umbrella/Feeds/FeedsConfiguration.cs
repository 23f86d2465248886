namespace Umbrella.Feeds
{
	/// <summary>
	/// How the feed operators build their feeds.
	/// </summary>
	public static class FeedsConfiguration
	{
		/// <summary>
		/// When true, each operator call builds a new feed; when false, an operator applied twice with the
		/// same key on the same feed gives back the feed it built the first time (the feed's Related cache).
		/// </summary>
		public static bool UseStaticBuildingOnly { get; set; } = true;

		/// <summary>
		/// Whether With keeps a refresh of the feed it makes from refreshing its parameter feed.
		/// </summary>
		public static bool BlockRefreshInWithOperator { get; } = true;
	}
}
