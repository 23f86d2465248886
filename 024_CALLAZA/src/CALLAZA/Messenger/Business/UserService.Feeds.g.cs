// The generated half of a [GeneratedFeeds] class (the feeds generator's output, not in the first commit): the
// feed properties get their owner, this instance, and are made by their factories on first use.

using System;
using System.Threading;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	partial class UserService : global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore
	{
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => global::velneNex.Umbrella.Concurrency.Schedulers.Default;

		private readonly System.Collections.Concurrent.ConcurrentDictionary<string, object> __feedProperties = new System.Collections.Concurrent.ConcurrentDictionary<string, object>();

		/// <summary>The feed of the calling property, made once for this instance.</summary>
		private Feed<T> GetFeed<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<UserService, Feed<T>>.Factory factory, [System.Runtime.CompilerServices.CallerMemberName] string name = null, [System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
			=> (Feed<T>)__feedProperties.GetOrAdd(name, _ =>
			{
				var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<UserService, T>(new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<UserService, Feed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
				feed.SetOwner(this);
				return feed;
			});

		private int __lifecycleIsInitialized;

		private void Initialize()
		{
			Interlocked.Exchange(ref __lifecycleIsInitialized, 1);
		}
	}
}
