using System.Reactive.Concurrency;

namespace velneNex.Umbrella.Patterns.Feeds.Building
{
	/// <summary>
	/// An owner of feeds (a service, an endpoint, a view model): its feeds are made on first use and
	/// disposed with it.
	/// </summary>
	public interface IFeedStore
	{
		long Id { get; }

		/// <summary>The scheduler on which the store applies the changes to its state.</summary>
		IScheduler Scheduler { get; }
	}
}
