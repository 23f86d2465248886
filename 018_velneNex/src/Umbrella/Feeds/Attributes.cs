using System;

namespace Umbrella.Feeds
{
	/// <summary>
	/// Marks a class whose feed store code (lazy feed properties, Initialize/Dispose of feeds) is generated.
	/// </summary>
	public sealed class GeneratedFeedsAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a property declaring a feed.
	/// </summary>
	public sealed class FeedAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a property declaring an intent.
	/// </summary>
	public sealed class IntentAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a property declaring a state.
	/// </summary>
	public sealed class StateAttribute : Attribute
	{
	}

	public static class Feed
	{
		/// <summary>
		/// Marks a method the feed store exposes as a feed and as an intent (its *AsFeed/*AsIntent methods).
		/// </summary>
		public sealed class FeedStoreAttribute : Attribute
		{
		}
	}
}
