// The backing fields of the generated halves of ConversationThreadPageViewModel (.g.cs, .InitializeFeeds.g.cs, .Initialize.cs), which
// declare them nowhere: the feed store's id, scheduler and state, the lifecycle flags, and the feed and intent of
// each method wrapped as one.
namespace CALLAZA.Messenger.Presentation
{
	partial class ConversationThreadPageViewModel
	{
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		private int __feedStoreState;

		private int __lifecycleIsInitialized;

		private int __lifecycleIsDisposed;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::velneNex.Umbrella.IStreamProvider, global::velneNex.Umbrella.IStreamProvider> __feedStore_EditMediaIfNeeded_feed;

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::velneNex.Umbrella.IStreamProvider, global::velneNex.Umbrella.IStreamProvider> __feedStore_EditMediaIfNeeded_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Business.Entities.Contact> __feedStore_GetCurrentContact_feed;

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Business.Entities.Contact> __feedStore_GetCurrentContact_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<string, byte[]> __feedStore_GetFileMediaBytes_feed;

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<string, byte[]> __feedStore_GetFileMediaBytes_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_feed;

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ShowContactDetails_feed;

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ShowContactDetails_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Client.MessageData, global::System.Reactive.Unit> __feedStore_ShowMediaDetails_feed;

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Client.MessageData, global::System.Reactive.Unit> __feedStore_ShowMediaDetails_intent;
	}
}
