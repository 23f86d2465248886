#pragma warning disable 8019
#pragma warning disable 1591

using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.Navigation.Presentation;
using Uno.Extensions;
using Uno.Logging;

namespace CALLAZA.Messenger.Presentation
{
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::Umbrella.Feeds.GeneratedFeeds]
    public class AcceptTermsViewModel
    : velneNex.Umbrella.Presentation.Light.ViewModelBase, Uno.IInjectable, velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, System.IDisposable
    {
        private static velneNex.Umbrella.Patterns.Feeds.Feeds<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel> _feeds;

        [Uno.Inject]
        private System.Func<global::CALLAZA.Messenger.Business.IApplicationSettingsService> _appSettingsService;

        [Uno.Inject]
        private System.Func<global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

        private velneNex.Umbrella.Patterns.Feeds.State<bool> AreTermsAndConditionsAgreed { get; } = _feeds.GetState(that => _feeds.StateFromValue(false));

        public AcceptTermsViewModel()
        {
            Build(b => b
                .Properties(pb => pb
                    .Attach(AreTermsAndConditionsAgreed)
                    .AttachUserCommand("ShowTermsAndConditions", ShowTermsAndConditions)
                )
                .ActiveCommands(ac => ac
                    .Attach(c => c
                        .Name("AcceptTermsAndConditions")
                        .Execute(AcceptTermsAndConditions)
                    )
                )
            );

            Initialize();
        }

        private async Task ShowTermsAndConditions(CancellationToken ct)
        {
            await _navigationController().NavigateToAsync(ct, () => new TermsAndConditionsPageViewModel());
        }

        private async Task AcceptTermsAndConditions(CancellationToken ct)
        {
            await _appSettingsService().SetAreTermsAccepted.Execute(ct, true);

            await NavigationExtensions.NavigateToConversations(_navigationController(), ct, null, false);
        }

        void Uno.IInjectable.Inject(Uno.DependencyResolver resolver)
        {
            _appSettingsService = () => (global::CALLAZA.Messenger.Business.IApplicationSettingsService)resolver(typeof(global::CALLAZA.Messenger.Business.IApplicationSettingsService), null);
            _navigationController = () => (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), null);
        }
    
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1801:Remove unused parameter", Justification = "These parameters are used when the project is compiled in DEBUG")]
        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Result, factory, filePath, lineNumber);
            var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, T>(property);
            return feed;
        }
    
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1801:Remove unused parameter", Justification = "These parameters are used when the project is compiled in DEBUG")]
        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.DataMap, factory, filePath, lineNumber);
            var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, TIn, TOut>(property);
            return feed;
        }
    
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1801:Remove unused parameter", Justification = "These parameters are used when the project is compiled in DEBUG")]
        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where T : class, Uno.Equality.IKeyEquatable<T>
        {
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionDataMap, factory, filePath, lineNumber);
            var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, T>(property);
            return feed;
        }
    
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1801:Remove unused parameter", Justification = "These parameters are used when the project is compiled in DEBUG")]
        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
        {
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionDataMap2, factory, filePath, lineNumber);
            var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, TIn, TOutItem>(property);
            return feed;
        }
    
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1801:Remove unused parameter", Justification = "These parameters are used when the project is compiled in DEBUG")]
        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
            var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, TResult>(property);
            return feed;
        }
    
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1801:Remove unused parameter", Justification = "These parameters are used when the project is compiled in DEBUG")]
        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent2, factory, filePath, lineNumber);
            var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, TParam, TResult>(property);
            return feed;
        }
    
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1801:Remove unused parameter", Justification = "These parameters are used when the project is compiled in DEBUG")]
        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
            var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel, T>(property);
            return feed;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ShowTermsAndConditions_feed;
    
        private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> ShowTermsAndConditionsAsFeed()
        {
            if (__feedStore_ShowTermsAndConditions_feed == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
                {
                    throw new global::System.InvalidOperationException(@"You cannot use the method ShowTermsAndConditionsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> ShowTermsAndConditions { get; } = GetFeed(that => that.ShowTermsAndConditionsAsFeed());");
                }

                global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowTermsAndConditions_feed, this.FeedFromAsync(async (ct) => {await this.ShowTermsAndConditions(ct); return global::System.Reactive.Unit.Default;}));
            }

            return __feedStore_ShowTermsAndConditions_feed;

            // If you are seeing a compilation error (or a warning) here, it means that you did not used the 
            // CALLAZA.Messenger.Presentation.AcceptTermsViewModel.ShowTermsAndConditions method
            // to define ShowTermsAndConditions, but intended to do so, for instance: 
            // private Feed<global::System.Reactive.Unit> ShowTermsAndConditions { get; } = GetFeed(that => that.ShowTermsAndConditionsAsFeed());
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ShowTermsAndConditions_intent;
    
        private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowTermsAndConditionsAsIntent()
        {
            if (__feedStore_ShowTermsAndConditions_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
                {
                    throw new global::System.InvalidOperationException(@"You cannot use the method ShowTermsAndConditionsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> ShowTermsAndConditions { get; } = GetIntent(that => that.ShowTermsAndConditionsAsIntent());");
                }

                global::System.Threading.Interlocked.Exchange(ref __feedStore_ShowTermsAndConditions_intent, this.IntentFromAsync(async (ct) => {await this.ShowTermsAndConditions(ct); return global::System.Reactive.Unit.Default;}));
            }

            return __feedStore_ShowTermsAndConditions_intent;

            // If you are seeing a compilation error (or a warning) here, it means that you did not used the 
            // CALLAZA.Messenger.Presentation.AcceptTermsViewModel.ShowTermsAndConditions method
            // to define ShowTermsAndConditions, but intended to do so, for instance: 
            // private Intent<global::System.Reactive.Unit> ShowTermsAndConditions { get; } = GetIntent(that => that.ShowTermsAndConditionsAsIntent());
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_AcceptTermsAndConditions_feed;
    
        private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> AcceptTermsAndConditionsAsFeed()
        {
            if (__feedStore_AcceptTermsAndConditions_feed == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
                {
                    throw new global::System.InvalidOperationException(@"You cannot use the method AcceptTermsAndConditionsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> AcceptTermsAndConditions { get; } = GetFeed(that => that.AcceptTermsAndConditionsAsFeed());");
                }

                global::System.Threading.Interlocked.Exchange(ref __feedStore_AcceptTermsAndConditions_feed, this.FeedFromAsync(async (ct) => {await this.AcceptTermsAndConditions(ct); return global::System.Reactive.Unit.Default;}));
            }

            return __feedStore_AcceptTermsAndConditions_feed;

            // If you are seeing a compilation error (or a warning) here, it means that you did not used the 
            // CALLAZA.Messenger.Presentation.AcceptTermsViewModel.AcceptTermsAndConditions method
            // to define AcceptTermsAndConditions, but intended to do so, for instance: 
            // private Feed<global::System.Reactive.Unit> AcceptTermsAndConditions { get; } = GetFeed(that => that.AcceptTermsAndConditionsAsFeed());
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_AcceptTermsAndConditions_intent;
    
        private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> AcceptTermsAndConditionsAsIntent()
        {
            if (__feedStore_AcceptTermsAndConditions_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
                {
                    throw new global::System.InvalidOperationException(@"You cannot use the method AcceptTermsAndConditionsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> AcceptTermsAndConditions { get; } = GetIntent(that => that.AcceptTermsAndConditionsAsIntent());");
                }

                global::System.Threading.Interlocked.Exchange(ref __feedStore_AcceptTermsAndConditions_intent, this.IntentFromAsync(async (ct) => {await this.AcceptTermsAndConditions(ct); return global::System.Reactive.Unit.Default;}));
            }

            return __feedStore_AcceptTermsAndConditions_intent;

            // If you are seeing a compilation error (or a warning) here, it means that you did not used the 
            // CALLAZA.Messenger.Presentation.AcceptTermsViewModel.AcceptTermsAndConditions method
            // to define AcceptTermsAndConditions, but intended to do so, for instance: 
            // private Intent<global::System.Reactive.Unit> AcceptTermsAndConditions { get; } = GetIntent(that => that.AcceptTermsAndConditionsAsIntent());
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState;

        long velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

        global::System.Reactive.Concurrency.IScheduler velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler
            => __feedStoreScheduler;

        [Uno.ConstructorMethod]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            var lastState = global::System.Threading.Interlocked.CompareExchange(
                ref __feedStoreState,
                __FeedStoreState.Initialized,
                __FeedStoreState.New);

            if (lastState != __FeedStoreState.New)
            {
                this.Log().InfoFormat("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", lastState);
                return;
            }

            __feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;

            InitializeFeedsOverride();
        }

        [Uno.DisposeMethod]
        private void DisposeFeeds()
        {
            var lastState = global::System.Threading.Interlocked.Exchange(
                ref __feedStoreState,
                __FeedStoreState.Disposed);

            if (lastState == __FeedStoreState.Disposed)
            {
                return;
            }

            DisposeFeedsOverride();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.AcceptTermsViewModel>)this.AreTermsAndConditionsAgreed).SetOwner(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            ((global::System.IDisposable)this.AreTermsAndConditionsAgreed)?.Dispose();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0;
            public const int Initialized = 1;
            public const int Disposed = 2;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;

        private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        /// <summary>
        /// Disposes the resources of the view model.
        /// </summary>
        /// <param name="isDisposing"></param>
        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);

            //Dispose all resources
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }
    }
}

#pragma warning restore 8019
#pragma warning restore 1591
