// The generated half of a [GeneratedFeeds] class (the feeds generator's output, not in the first commit): the
// feed properties get their owner, this instance, and are made by their factories on first use.

using System;
using System.Threading;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	partial class DiagnosticsService : global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore
	{
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => global::velneNex.Umbrella.Concurrency.Schedulers.Default;

		private int __lifecycleIsInitialized;

		private void Initialize()
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				((ISupportLazyOwnership<DiagnosticsService>)DiagnosticsSettings).SetOwner(this);
				((ISupportLazyOwnership<DiagnosticsService>)DiagnosticsSettingsWithDefaultValues).SetOwner(this);
				((ISupportLazyOwnership<DiagnosticsService>)Environment).SetOwner(this);
			}
		}
	}
}
