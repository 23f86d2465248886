#pragma warning disable

using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Presentation.Light;
using Uno.Extensions;
using Uno.Logging;

namespace CALLAZA.Messenger.Presentation
{
    partial class TabViewModel
    {
        #region Context

        [global::Uno.InjectAttribute(null)]
        private global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController _controller;

        [global::Uno.InjectAttribute(null)]
        private global::System.Func<global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

        [global::Uno.InjectAttribute(null)]
        private global::System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService> _analyticService;

        #endregion

        public TabViewModel() : base()
        {
            Build(builder => builder.ActiveCommands(acb => acb.Attach(accb => accb.Name("ActivateConversations").Execute(ActivateConversations)).Attach(accb => accb.Name("ActivateContacts").Execute(ActivateContacts)).Attach(accb => accb.Name("ActivateSettings").Execute(ActivateSettings))));
            Initialize();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly global::System.Int64 __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0;

            public const int Initialized = 1;

            public const int Disposed = 2;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState = __FeedStoreState.New;

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            var propertyInfo = new LazyFeedProperty<TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber);
            return new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.TabViewModel, T>(propertyInfo);
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            var propertyInfo = new LazyFeedProperty<TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, FeedKind.Feed, factory, filePath, lineNumber);
            return new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.TabViewModel, TIn, TOut>(propertyInfo);
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1) where T : class, Uno.Equality.IKeyEquatable<T>
        {
            var propertyInfo = new LazyFeedProperty<TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);
            return new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.TabViewModel, T>(propertyInfo);
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1) where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
        {
            var propertyInfo = new LazyFeedProperty<TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);
            return new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.TabViewModel, TIn, TOutItem>(propertyInfo);
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            var propertyInfo = new LazyFeedProperty<TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber);
            return new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.TabViewModel, TResult>(propertyInfo);
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            var propertyInfo = new LazyFeedProperty<TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber);
            return new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.TabViewModel, TParam, TResult>(propertyInfo);
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
        {
            var propertyInfo = new LazyFeedProperty<TabViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, FeedKind.State, factory, filePath, lineNumber);
            return new velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Presentation.TabViewModel, T>(propertyInfo);
        }

        #region ActivateConversations

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateConversations_feed;

        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateConversationsAsFeed()
        {
            if (this.__feedStore_ActivateConversations_feed == null)
            {
                // We only allow the method to be invoked by the "ActivateConversations" default property initialization.
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ActivateConversationsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ActivateConversations { get; } = GetFeed(that => that.ActivateConversationsAsFeed());");
                }
 
                System.Threading.Interlocked.Exchange(
                    ref this.__feedStore_ActivateConversations_feed,
                    this.FeedFromAsync(async ct =>
                    {
                        await ActivateConversations(ct);
                        return global::System.Reactive.Unit.Default;
                    })
                );
            }
 
            return this.__feedStore_ActivateConversations_feed;
        }
        #endregion

        #region ActivateConversations

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateConversations_intent;

        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateConversationsAsIntent()
        {
            if (this.__feedStore_ActivateConversations_intent == null)
            {
                // We only allow the method to be invoked by the "ActivateConversations" default property initialization.
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ActivateConversationsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ActivateConversations { get; } = GetIntent(that => that.ActivateConversationsAsIntent());");
                }
 
                System.Threading.Interlocked.Exchange(
                    ref this.__feedStore_ActivateConversations_intent,
                    this.IntentFromAsync(async ct =>
                    {
                        await ActivateConversations(ct);
                        return global::System.Reactive.Unit.Default;
                    })
                );
            }
 
            return this.__feedStore_ActivateConversations_intent;
        }
        #endregion

        #region ActivateContacts

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateContacts_feed;

        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateContactsAsFeed()
        {
            if (this.__feedStore_ActivateContacts_feed == null)
            {
                // We only allow the method to be invoked by the "ActivateContacts" default property initialization.
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ActivateContactsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ActivateContacts { get; } = GetFeed(that => that.ActivateContactsAsFeed());");
                }
 
                System.Threading.Interlocked.Exchange(
                    ref this.__feedStore_ActivateContacts_feed,
                    this.FeedFromAsync(async ct =>
                    {
                        await ActivateContacts(ct);
                        return global::System.Reactive.Unit.Default;
                    })
                );
            }
 
            return this.__feedStore_ActivateContacts_feed;
        }
        #endregion

        #region ActivateContacts

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateContacts_intent;

        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateContactsAsIntent()
        {
            if (this.__feedStore_ActivateContacts_intent == null)
            {
                // We only allow the method to be invoked by the "ActivateContacts" default property initialization.
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ActivateContactsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ActivateContacts { get; } = GetIntent(that => that.ActivateContactsAsIntent());");
                }
 
                System.Threading.Interlocked.Exchange(
                    ref this.__feedStore_ActivateContacts_intent,
                    this.IntentFromAsync(async ct =>
                    {
                        await ActivateContacts(ct);
                        return global::System.Reactive.Unit.Default;
                    })
                );
            }
 
            return this.__feedStore_ActivateContacts_intent;
        }
        #endregion

        #region ActivateSettings

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateSettings_feed;

        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateSettingsAsFeed()
        {
            if (this.__feedStore_ActivateSettings_feed == null)
            {
                // We only allow the method to be invoked by the "ActivateSettings" default property initialization.
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ActivateSettingsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ActivateSettings { get; } = GetFeed(that => that.ActivateSettingsAsFeed());");
                }
 
                System.Threading.Interlocked.Exchange(
                    ref this.__feedStore_ActivateSettings_feed,
                    this.FeedFromAsync(async ct =>
                    {
                        await ActivateSettings(ct);
                        return global::System.Reactive.Unit.Default;
                    })
                );
            }
 
            return this.__feedStore_ActivateSettings_feed;
        }
        #endregion

        #region ActivateSettings

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateSettings_intent;

        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateSettingsAsIntent()
        {
            if (this.__feedStore_ActivateSettings_intent == null)
            {
                // We only allow the method to be invoked by the "ActivateSettings" default property initialization.
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ActivateSettingsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ActivateSettings { get; } = GetIntent(that => that.ActivateSettingsAsIntent());");
                }
 
                System.Threading.Interlocked.Exchange(
                    ref this.__feedStore_ActivateSettings_intent,
                    this.IntentFromAsync(async ct =>
                    {
                        await ActivateSettings(ct);
                        return global::System.Reactive.Unit.Default;
                    })
                );
            }
 
            return this.__feedStore_ActivateSettings_intent;
        }
        #endregion

        long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

        global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

        [global::Uno.ConstructorMethodAttribute()]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            var previousState = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            if (previousState == __FeedStoreState.New)
            {
                // We protect the type from double "Initialize".
 
                // If a custom scheduler has been specified, we should use it as the feed store scheduler,
                // otherwise we get the default one.
                __feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
                InitializeFeedsOverride();
            }
            else
            {
                // We ignore the new scheduler that has been specified.
 
                var logger = this.Log();
                if (logger.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
                {
                    logger.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.", null);
                }
            }
        }

        [global::Uno.DisposeMethodAttribute()]
        private void DisposeFeeds()
        {
            var previousState = System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
            if (previousState != __FeedStoreState.Disposed)
            {
                DisposeFeedsOverride();
            }
        }

        /// <summary>
        /// Invoked when the feed store is initialized
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
        }

        /// <summary>
        /// Invoked when the feed store is disposing
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized = 0;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed = 0;

        private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);

            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }
    }
}
