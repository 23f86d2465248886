using global::Umbrella.Patterns.Feeds;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// A notification of a feed, as given to LogDebug.
	/// </summary>
	public sealed class FeedNotification<T>
	{
		internal FeedNotification(FeedNotificationStatus status, Option<T> data)
		{
			Status = status;
			Data = data;
		}

		public FeedNotificationStatus Status { get; }

		public Option<T> Data { get; }
	}
}
