#pragma warning disable CS0108
#pragma warning disable CS1591 // Disable missing doc comments warnings
#pragma warning disable 0067 // Disable unused field/event warnings
#pragma warning disable 436 // Disable type conflicts

namespace CALLAZA.Messenger.Presentation
{
    public partial class ConversationThreadPageViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore
    {
        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Business.Entities.Contact> GetCurrentContactAsIntent()
        {
            if (__feedStore_GetCurrentContact_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method GetCurrentContactAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::CALLAZA.Messenger.Business.Entities.Contact> GetCurrentContact { get; } = GetIntent(that => that.GetCurrentContactAsIntent());");
                }
#pragma warning disable 8609
                global::System.Threading.Interlocked.Exchange(ref __feedStore_GetCurrentContact_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::CALLAZA.Messenger.Business.Entities.Contact>(this, new global::Uno.FuncAsync<global::CALLAZA.Messenger.Business.Entities.Contact>(GetCurrentContact).Invoke,
"C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 415)
);
            }
            return __feedStore_GetCurrentContact_intent;
        }

        private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> OnLoadedAsFeed()
        {
            if (__feedStore_OnLoaded_feed == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
                }
#pragma warning disable 8609
                global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool, global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<bool, global::System.Reactive.Unit>(async (global::System.Threading.CancellationToken ct, bool firstLoad) => { await OnLoaded(ct, firstLoad); return global::System.Reactive.Unit.Default; }).Invoke,
"C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 444)
);
            }
            return __feedStore_OnLoaded_feed;
        }

        private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> OnLoadedAsIntent()
        {
            if (__feedStore_OnLoaded_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
                }
#pragma warning disable 8609
                global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool, global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<bool, global::System.Reactive.Unit>(async (global::System.Threading.CancellationToken ct, bool firstLoad) => { await OnLoaded(ct, firstLoad); return global::System.Reactive.Unit.Default; }).Invoke,
"C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 473)
);
            }
            return __feedStore_OnLoaded_intent;
        }

        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> ShowContactDetailsAsFeed()
        {
            if (__feedStore_ShowContactDetails_feed == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ShowContactDetailsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowContactDetails { get; } = GetFeed(that => that.ShowContactDetailsAsFeed());");
                }
#pragma warning disable 8609
                global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowContactDetails_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::System.Reactive.Unit>(async (global::System.Threading.CancellationToken ct) => { await ShowContactDetails(ct); return global::System.Reactive.Unit.Default; }).Invoke,
"C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 502)
);
            }
            return __feedStore_ShowContactDetails_feed;
        }

        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowContactDetailsAsIntent()
        {
            if (__feedStore_ShowContactDetails_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ShowContactDetailsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowContactDetails { get; } = GetIntent(that => that.ShowContactDetailsAsIntent());");
                }
#pragma warning disable 8609
                global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowContactDetails_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::System.Reactive.Unit>(async (global::System.Threading.CancellationToken ct) => { await ShowContactDetails(ct); return global::System.Reactive.Unit.Default; }).Invoke,
"C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 531)
);
            }
            return __feedStore_ShowContactDetails_intent;
        }

        long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id
            => __feedStoreId;

        global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler
            => __feedStoreScheduler;

        [global::Uno.ConstructorMethodAttribute]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0);

            if (previousState == 0)
            {
                __feedStoreScheduler = scheduler ?? velneNex.Umbrella.Concurrency.Schedulers.Default;
                InitializeFeedsOverride();
            }
            else
            {
                var log = global::Uno.Extensions.LogExtensionPoint.Log(this);
                if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
                {
                    global::Uno.Logging.LogExtensions.Info(log, $"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.", null);
                }
            }
        }

        [global::Uno.DisposeMethodAttribute]
        private void DisposeFeeds()
        {
            if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2)
            {
                DisposeFeedsOverride();
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)MediaSource).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)MessageMedia).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)IsComposing).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)NewMessage).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)NewMessageData).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SendMessage).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SendMultipleMessages).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)CapturePicture).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)CaptureVideo).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)ChoosePicture).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)ChooseVideo).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)RemoveMedia).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SelectionMode).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SelectedMessages).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)CanSelectMessages).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)CanUnselectMessages).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)IsSharedAccount).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)HasConversation).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)Messages).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SingleSelectedRecipient).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)RetrySendMessage).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)DeleteFailedMessage).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)ToggleSelectionMode).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)CopyToClipboard).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SingleSelectedMessage).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)ForwardToEmail).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)MultipleSelectedMessages).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)AssignToPet).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SearchTerm).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SanitizedSearchTerm).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SelectedRecipients).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)NewContact).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)RecipientName).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)FilteredContacts).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)AddRecipient).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)RemoveRecipient).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)AddNewRecipient).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)CanCreateNewContact).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)SelectedPet).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)Title).SetOwner(this);
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>)(object)InitiatePhoneCall).SetOwner(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            (MediaSource as global::System.IDisposable)?.Dispose();
            (MessageMedia as global::System.IDisposable)?.Dispose();
            (IsComposing as global::System.IDisposable)?.Dispose();
            (NewMessage as global::System.IDisposable)?.Dispose();
            (NewMessageData as global::System.IDisposable)?.Dispose();
            (SendMessage as global::System.IDisposable)?.Dispose();
            (SendMultipleMessages as global::System.IDisposable)?.Dispose();
            (CapturePicture as global::System.IDisposable)?.Dispose();
            (CaptureVideo as global::System.IDisposable)?.Dispose();
            (ChoosePicture as global::System.IDisposable)?.Dispose();
            (ChooseVideo as global::System.IDisposable)?.Dispose();
            (RemoveMedia as global::System.IDisposable)?.Dispose();
            (SelectionMode as global::System.IDisposable)?.Dispose();
            (SelectedMessages as global::System.IDisposable)?.Dispose();
            (CanSelectMessages as global::System.IDisposable)?.Dispose();
            (CanUnselectMessages as global::System.IDisposable)?.Dispose();
            (IsSharedAccount as global::System.IDisposable)?.Dispose();
            (HasConversation as global::System.IDisposable)?.Dispose();
            (Messages as global::System.IDisposable)?.Dispose();
            (SingleSelectedRecipient as global::System.IDisposable)?.Dispose();
            (RetrySendMessage as global::System.IDisposable)?.Dispose();
            (DeleteFailedMessage as global::System.IDisposable)?.Dispose();
            (ToggleSelectionMode as global::System.IDisposable)?.Dispose();
            (CopyToClipboard as global::System.IDisposable)?.Dispose();
            (SingleSelectedMessage as global::System.IDisposable)?.Dispose();
            (ForwardToEmail as global::System.IDisposable)?.Dispose();
            (MultipleSelectedMessages as global::System.IDisposable)?.Dispose();
            (AssignToPet as global::System.IDisposable)?.Dispose();
            (SearchTerm as global::System.IDisposable)?.Dispose();
            (SanitizedSearchTerm as global::System.IDisposable)?.Dispose();
            (SelectedRecipients as global::System.IDisposable)?.Dispose();
            (NewContact as global::System.IDisposable)?.Dispose();
            (RecipientName as global::System.IDisposable)?.Dispose();
            (FilteredContacts as global::System.IDisposable)?.Dispose();
            (AddRecipient as global::System.IDisposable)?.Dispose();
            (RemoveRecipient as global::System.IDisposable)?.Dispose();
            (AddNewRecipient as global::System.IDisposable)?.Dispose();
            (CanCreateNewContact as global::System.IDisposable)?.Dispose();
            (SelectedPet as global::System.IDisposable)?.Dispose();
            (Title as global::System.IDisposable)?.Dispose();
            (InitiatePhoneCall as global::System.IDisposable)?.Dispose();
        }
    }
}
