using System.Threading;

namespace Umbrella.Feeds.Building
{
	/// <summary>
	/// Gives each feed store its identifier.
	/// </summary>
	public static class FeedStoreId
	{
		private static long _last;

		public static long Next() => Interlocked.Increment(ref _last);
	}
}
