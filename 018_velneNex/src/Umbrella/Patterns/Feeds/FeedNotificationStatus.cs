using System;

namespace Umbrella.Patterns.Feeds
{
	[Flags]
	public enum FeedNotificationStatus
	{
		None = 0,

		/// <summary>The feed has a value.</summary>
		HasData = 1,
	}
}
