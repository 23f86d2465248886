using System;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Umbrella.Notifications.Push;
using Umbrella.Patterns.Laziness;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using CALLAZA.Messenger.Business;

namespace CALLAZA.Messenger.Business
{
    [global::Umbrella.Feeds.GeneratedFeeds]
    public class CALLAZAMessengerPushNotificationClient : IPushNotificationClient<string>, IFeedStore, IDisposable
    {
        private static Feeds<global::CALLAZA.Messenger.Business.CALLAZAMessengerPushNotificationClient> _feeds;
        private readonly Func<global::CALLAZA.Messenger.Business.INotificationsEndpoint> _pushEndpoint;
        private readonly Func<global::CALLAZA.Messenger.Business.IAuthenticationService> _authenticationService;
        private Intent<global::System.String,global::CALLAZA.Messenger.Client.NotificationRegistrationData> Register { get; } =
			_feeds.GetIntent(
				that => that._pushEndpoint().Register.CaptureAuth(that._authenticationService())
				);
		private Intent<global::System.String,global::System.Reactive.Unit> Unregister { get; } =
			_feeds.GetIntent(
				that => that._pushEndpoint().Unregister.CaptureAuth(that._authenticationService())
				);
        #region Feed: RegisterPushNotification

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Feed<System.String,System.String> __feedStore_RegisterPushNotification_feed;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Intent<System.String,System.String> __feedStore_RegisterPushNotification_intent;
        #endregion

        #region Feed: UnregisterPushNotification

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Feed<System.String,global::System.Reactive.Unit> __feedStore_UnregisterPushNotification_feed;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Intent<System.String,global::System.Reactive.Unit> __feedStore_UnregisterPushNotification_intent;
        #endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        private IScheduler __feedStoreScheduler;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __feedStoreState;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;
        public CALLAZAMessengerPushNotificationClient(
			global::System.Func<global::CALLAZA.Messenger.Business.IAuthenticationService> authenticationService,
			global::System.Func<global::CALLAZA.Messenger.Business.INotificationsEndpoint> pushEndpoint
			)
        {
            _authenticationService = authenticationService;
            _pushEndpoint = pushEndpoint;
            Initialize();
        }

        private CALLAZAMessengerPushNotificationClient()
        {
            Initialize();
        }

        public async Task<string> RegisterPushNotification(CancellationToken ct, string channel)
        {
            var registration = await Register.Execute(ct, channel);

            Console.WriteLine("Push notifications registrations");
            Console.WriteLine("Push notifications: Channel - " + channel);
            Console.WriteLine("Push notifications: Registration Id - " + registration.RegistrationId);

            return registration.RegistrationId;
        }

        public async Task UnregisterPushNotification(CancellationToken ct, string registrationId)
        {
            await Unregister.Execute(ct, registrationId);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0;
            public const int Initialized = 1;
            public const int Disposed = 2;
        }

        #region Feed factories
        [return: LazyFeedAttribute]
        private static Feed<T> GetFeed<T>(
            LazyFeedProperty<CALLAZAMessengerPushNotificationClient, Feed<T>>.Factory factory,
            [CallerMemberName] string name = null,
            [CallerFilePath] string filePath = null,
            [CallerLineNumber] int lineNumber = -1)
        {
            var property = new LazyFeedProperty<CALLAZAMessengerPushNotificationClient, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber);
            return new LazyFeed<CALLAZAMessengerPushNotificationClient, T>(property);
        }

        [return: LazyFeedAttribute]
        private static Feed<TIn, TOut> GetFeed<TIn, TOut>(
            LazyFeedProperty<CALLAZAMessengerPushNotificationClient, Feed<TIn, TOut>>.Factory factory,
            [CallerMemberName] string name = null,
            [CallerFilePath] string filePath = null,
            [CallerLineNumber] int lineNumber = -1)
        {
            var property = new LazyFeedProperty<CALLAZAMessengerPushNotificationClient, Feed<TIn, TOut>>(name, FeedKind.ParameterizedFeed, factory, filePath, lineNumber);
            return new LazyFeed<CALLAZAMessengerPushNotificationClient, TIn, TOut>(property);
        }

        [return: LazyFeedAttribute]
        private static CollectionFeed<T> GetCollectionFeed<T>(
            LazyFeedProperty<CALLAZAMessengerPushNotificationClient, CollectionFeed<T>>.Factory factory,
            [CallerMemberName] string name = null,
            [CallerFilePath] string filePath = null,
            [CallerLineNumber] int lineNumber = -1)
            where T : class, IKeyEquatable<T>
        {
            var property = new LazyFeedProperty<CALLAZAMessengerPushNotificationClient, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);
            return new LazyCollectionFeed<CALLAZAMessengerPushNotificationClient, T>(property);
        }

        [return: LazyFeedAttribute]
        private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
            LazyFeedProperty<CALLAZAMessengerPushNotificationClient, CollectionFeed<TIn, TOutItem>>.Factory factory,
            [CallerMemberName] string name = null,
            [CallerFilePath] string filePath = null,
            [CallerLineNumber] int lineNumber = -1)
            where TOutItem : class, IKeyEquatable<TOutItem>
        {
            var property = new LazyFeedProperty<CALLAZAMessengerPushNotificationClient, CollectionFeed<TIn, TOutItem>>(name, FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber);
            return new LazyCollectionFeed<CALLAZAMessengerPushNotificationClient, TIn, TOutItem>(property);
        }

        [return: LazyFeedAttribute]
        private static Intent<TResult> GetIntent<TResult>(
            LazyFeedProperty<CALLAZAMessengerPushNotificationClient, Intent<TResult>>.Factory factory,
            [CallerMemberName] string name = null,
            [CallerFilePath] string filePath = null,
            [CallerLineNumber] int lineNumber = -1)
        {
            var property = new LazyFeedProperty<CALLAZAMessengerPushNotificationClient, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber);
            return new LazyIntent<CALLAZAMessengerPushNotificationClient, TResult>(property);
        }

        [return: LazyFeedAttribute]
        private static Intent<TParam, TResult> GetIntent<TParam, TResult>(
            LazyFeedProperty<CALLAZAMessengerPushNotificationClient, Intent<TParam, TResult>>.Factory factory,
            [CallerMemberName] string name = null,
            [CallerFilePath] string filePath = null,
            [CallerLineNumber] int lineNumber = -1)
        {
            var property = new LazyFeedProperty<CALLAZAMessengerPushNotificationClient, Intent<TParam, TResult>>(name, FeedKind.ParameterizedIntent, factory, filePath, lineNumber);
            return new LazyIntent<CALLAZAMessengerPushNotificationClient, TParam, TResult>(property);
        }

        [return: LazyFeedAttribute]
        private static State<T> GetState<T>(
            LazyFeedProperty<CALLAZAMessengerPushNotificationClient, State<T>>.Factory factory,
            [CallerMemberName] string name = null,
            [CallerFilePath] string filePath = null,
            [CallerLineNumber] int lineNumber = -1)
        {
            var property = new LazyFeedProperty<CALLAZAMessengerPushNotificationClient, State<T>>(name, FeedKind.State, factory, filePath, lineNumber);
            return new LazyState<CALLAZAMessengerPushNotificationClient, T>(property);
        }
        #endregion

        #region Feed RegisterPushNotification
        /// <summary>Gets an asynchronous feed for the 'RegisterPushNotification' operation.</summary>
        private Feed<System.String,System.String> RegisterPushNotificationAsFeed()
        {
            if (__feedStore_RegisterPushNotification_feed is null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException("You cannot use the method RegisterPushNotificationAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<string, string> RegisterPushNotification { get; } = GetFeed(that => that.RegisterPushNotificationAsFeed());");
                }

                Interlocked.Exchange(
                    ref __feedStore_RegisterPushNotification_feed,
                    FactoryFeedStoreExtensions.FeedFromAsync<System.String,System.String>(this, RegisterPushNotification));
            }

            return __feedStore_RegisterPushNotification_feed;
        }
        #endregion
        #region Intent RegisterPushNotification
        /// <summary>Gets an intent for the 'RegisterPushNotification' operation.</summary>
        private Intent<System.String,System.String> RegisterPushNotificationAsIntent()
        {
            if (__feedStore_RegisterPushNotification_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException("You cannot use the method RegisterPushNotificationAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<string, string> RegisterPushNotification { get; } = GetIntent(that => that.RegisterPushNotificationAsIntent());");
                }

                Interlocked.Exchange(
                    ref __feedStore_RegisterPushNotification_intent,
                    FactoryFeedStoreExtensions.IntentFromAsync<System.String,System.String>(this, RegisterPushNotification));
            }

            return __feedStore_RegisterPushNotification_intent;
        }
        #endregion

        #region Feed UnregisterPushNotification
        /// <summary>Gets an asynchronous feed for the 'UnregisterPushNotification' operation.</summary>
        private Feed<System.String,global::System.Reactive.Unit> UnregisterPushNotificationAsFeed()
        {
            if (__feedStore_UnregisterPushNotification_feed is null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException("You cannot use the method UnregisterPushNotificationAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<string, global::System.Reactive.Unit> UnregisterPushNotification { get; } = GetFeed(that => that.UnregisterPushNotificationAsFeed());");
                }

                Interlocked.Exchange(
                    ref __feedStore_UnregisterPushNotification_feed,
                    FactoryFeedStoreExtensions.FeedFromAsync<System.String,global::System.Reactive.Unit>(this, async (ct, registrationId) =>
                    {
                        await UnregisterPushNotification(ct, registrationId);
                        return global::System.Reactive.Unit.Default;
                    }));
            }

            return __feedStore_UnregisterPushNotification_feed;
        }
        #endregion
        #region Intent UnregisterPushNotification
        /// <summary>Gets an intent for the 'UnregisterPushNotification' operation.</summary>
        private Intent<System.String,global::System.Reactive.Unit> UnregisterPushNotificationAsIntent()
        {
            if (__feedStore_UnregisterPushNotification_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new InvalidOperationException("You cannot use the method UnregisterPushNotificationAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<string, global::System.Reactive.Unit> UnregisterPushNotification { get; } = GetIntent(that => that.UnregisterPushNotificationAsIntent());");
                }

                Interlocked.Exchange(
                    ref __feedStore_UnregisterPushNotification_intent,
                    FactoryFeedStoreExtensions.IntentFromAsync<System.String,global::System.Reactive.Unit>(this, async (ct, registrationId) =>
                    {
                        await UnregisterPushNotification(ct, registrationId);
                        return global::System.Reactive.Unit.Default;
                    }));
            }

            return __feedStore_UnregisterPushNotification_intent;
        }
        #endregion

        #region IFeedStore

        long IFeedStore.Id { get { return __feedStoreId; } }

        IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

        /// <summary>Initializes the feed store and all provided feeds.</summary>
        /// <param name="scheduler">The default scheduler to use if none is specified on the instance feeds.</param>
        [global::Uno.ConstructorMethodAttribute]
        private void InitializeFeeds(IScheduler scheduler = null)
        {
            var state = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            if (state == __FeedStoreState.New)
            {
                __feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;

                InitializeFeedsOverride();
            }
            else
            {
                if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
                {
                    this.Log().Info(message: $"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
                }
            }
        }

        /// <summary>Disposes the feed store and all provided feeds.</summary>
        [global::Uno.DisposeMethodAttribute]
        private void DisposeFeeds()
        {
            if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
            {
                DisposeFeedsOverride();
            }
        }

        /// <summary>Makes this instance the owner of its intents.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((ISupportLazyOwnership<CALLAZAMessengerPushNotificationClient>)Register).SetOwner(this);
            ((ISupportLazyOwnership<CALLAZAMessengerPushNotificationClient>)Unregister).SetOwner(this);
        }

        /// <summary>Disposes the intents owned by this instance.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            ((IDisposable)Register)?.Dispose();
            ((IDisposable)Unregister)?.Dispose();
        }
        #endregion

        #region Lifecycle
        private void Initialize(IScheduler scheduler = null)
        {
            if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        protected virtual void Dispose(bool isDisposing)
        {
            if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
            {
                DisposeFeeds();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~CALLAZAMessengerPushNotificationClient()
        {
            Dispose(false);
        }
        #endregion
    }
}
