/*
 * A diagnostics page view model that, in its constructor, registers nine named child view models
 * (Exceptions, Feeds, Settings, Style, Uno, Query, Environment, Loggers, Counters) and then starts
 * its feed store. The private static GetFeed, GetCollectionFeed, GetIntent and GetState helpers
 * each wrap a factory in a LazyFeedProperty tagged with a FeedKind and the caller's member name,
 * file and line, then return a lazy wrapper of the matching kind. Lifecycle is guarded by integer
 * fields changed through Interlocked, so that the InitializeFeedsOverride and DisposeFeedsOverride
 * hooks each run at most once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Uno.Extensions;
using Uno.Logging;
using Uno.Equality;
using Uno;
using Windows.UI.Xaml.Data;
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using System.ComponentModel;
namespace CALLAZA.Messenger.Presentation
{    
    [Windows.UI.Xaml.Data.Bindable]
    [global::Umbrella.Feeds.GeneratedFeeds]
    public class DiagnosticsPageViewModel : ViewModelBase, IFeedStore, IDisposable
    {
        /// <summary>
        /// Set once in the constructor from FeedStoreId.Next() and exposed through IFeedStore.Id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private readonly long __feedStoreId;
        /// <summary>
        /// Stays null until InitializeFeeds succeeds. It is read through IFeedStore.Scheduler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
        /// <summary>
        /// Holds one of the __FeedStoreState constants. Its default of 0 means New until
        /// InitializeFeeds or DisposeFeeds changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __feedStoreState;
        /// <summary>
        /// A 0/1 flag swapped by Initialize, so that only the first call reaches InitializeFeeds,
        /// even when calls race.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;
        /// <summary>
        /// A 0/1 flag swapped by Dispose(bool), so that DisposeFeeds is reached from there only
        /// once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;
        
        public DiagnosticsPageViewModel()
        {
            // The id is assigned before Build and Initialize, so it is already set when the feed
            // store starts.
            __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
            // Each child is added with a name, a null configuration action and a null string. The
            // order of the Add calls is the order in which they are passed to Build.
            Build(b => b.Children(cb => cb.Add("Exceptions", default(System.Action<global::CALLAZA.Messenger.Presentation.ExceptionsDiagnosticsViewModel>), default(string)).Add("Feeds", default(System.Action<global::CALLAZA.Messenger.Presentation.FeedsDiagnosticsViewModel>), default(string)).Add("Settings", default(System.Action<global::CALLAZA.Messenger.Presentation.SettingsDiagnosticsViewModel>), default(string)).Add("Style", default(System.Action<global::CALLAZA.Messenger.Presentation.StyleDiagnosticsViewModel>), default(string)).Add("Uno", default(System.Action<global::CALLAZA.Messenger.Presentation.UnoDiagnosticsViewModel>), default(string)).Add("Query", default(System.Action<global::CALLAZA.Messenger.Presentation.QueryDiagnosticsViewModel>), default(string)).Add("Environment", default(System.Action<global::CALLAZA.Messenger.Presentation.EnvironmentDiagnosticsViewModel>), default(string)).Add("Loggers", default(System.Action<global::CALLAZA.Messenger.Presentation.LoggersDiagnosticsViewModel>), default(string)).Add("Counters", default(System.Action<global::CALLAZA.Messenger.Presentation.CountersDiagnosticsViewModel>), default(string))));    
            // No scheduler is passed, so InitializeFeeds falls back to Schedulers.Default.
            Initialize();
        }
        /// <summary>
        /// Each call builds a new LazyFeedProperty of kind Feed and a new LazyFeed, with no caching
        /// here. The name defaults to the calling member, so a call from a getter named Items
        /// records "Items" with that caller's file path and line.
        /// </summary>
        [return: LazyFeed]
        private static velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [CallerMemberName]string name=default(string), [CallerFilePath]string filePath=default(string), [CallerLineNumber]int lineNumber=-1)
        {
            var property = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
            var feed = new LazyFeed<DiagnosticsPageViewModel, T>(property);
            return feed;
        }
        
        /// <summary>
        /// Same pattern as GetFeed&lt;T&gt;, but for a two-type feed, with the kind recorded as
        /// ModelOut.
        /// </summary>
        [return: LazyFeed]
        private static velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [CallerMemberName]string name=default(string), [CallerFilePath]string filePath=default(string), [CallerLineNumber]int lineNumber=-1)
        {
            var property = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ModelOut, factory, filePath, lineNumber);
            var feed = new LazyFeed<DiagnosticsPageViewModel, TIn, TOut>(property);
            return feed;
        }
        
        /// <summary>
        /// T must be a class implementing IKeyEquatable&lt;T&gt;. The property is recorded with
        /// kind CollectionFeed and wrapped in a LazyCollectionFeed.
        /// </summary>
        [return: LazyFeed]
        private static velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [CallerMemberName]string name=default(string), [CallerFilePath]string filePath=default(string), [CallerLineNumber]int lineNumber=-1) where T: class, IKeyEquatable<T>
        {
            var property = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
            var feed = new LazyCollectionFeed<DiagnosticsPageViewModel, T>(property);
            return feed;
        }
        
        /// <summary>
        /// Only the output item type is constrained to a key-equatable class, and TIn is free. The
        /// kind is recorded as ModelCollection.
        /// </summary>
        [return: LazyFeed]
        private static velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName]string name=default(string), [CallerFilePath]string filePath=default(string), [CallerLineNumber]int lineNumber=-1) where TOutItem: class, IKeyEquatable<TOutItem>
        {
            var property = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ModelCollection, factory, filePath, lineNumber);
            var feed = new LazyCollectionFeed<DiagnosticsPageViewModel, TIn, TOutItem>(property);
            return feed;
        }
        
        /// <summary>
        /// Wraps a parameterless-result intent factory with kind Intent in a LazyIntent.
        /// </summary>
        [return: LazyFeed]
        private static velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [CallerMemberName]string name=default(string), [CallerFilePath]string filePath=default(string), [CallerLineNumber]int lineNumber=-1)
        {
            var property = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
            var feed = new LazyIntent<DiagnosticsPageViewModel, TResult>(property);
            return feed;
        }
        
        /// <summary>
        /// The variant that takes a parameter, recorded with kind ModelIntent.
        /// </summary>
        [return: LazyFeed]
        private static velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [CallerMemberName]string name=default(string), [CallerFilePath]string filePath=default(string), [CallerLineNumber]int lineNumber=-1)
        {
            var property = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ModelIntent, factory, filePath, lineNumber);
            var feed = new LazyIntent<DiagnosticsPageViewModel, TParam, TResult>(property);
            return feed;
        }
        
        /// <summary>
        /// Wraps a state factory with kind ModelState in a LazyState.
        /// </summary>
        [return: LazyFeed]
        private static velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [CallerMemberName]string name=default(string), [CallerFilePath]string filePath=default(string), [CallerLineNumber]int lineNumber=-1)
        {
            var property = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.DiagnosticsPageViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ModelState, factory, filePath, lineNumber);
            var feed = new LazyState<DiagnosticsPageViewModel, T>(property);
            return feed;
        }
        
        long IFeedStore.Id => __feedStoreId;
        /// <summary>
        /// Returns null if InitializeFeeds has not yet succeeded.
        /// </summary>
        System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;
        /// <summary>
        /// CompareExchange moves the state from New (0) to Initialized (1) only if it is still New.
        /// On a first call the previous value is 0, so the scheduler (or the default when null) is
        /// stored and the override runs. A second call sees 1, and a call after disposal sees 2.
        /// Either one logs at Information level when that level is enabled and returns without
        /// touching the scheduler.
        /// </summary>
        [global::Uno.ConstructorMethod]
        private void InitializeFeeds(System.Reactive.Concurrency.IScheduler scheduler = default(System.Reactive.Concurrency.IScheduler))
        { var previousState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New); if(previousState != __FeedStoreState.New) { var log = this.Log(); if(log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information)) { log.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored."); } return; } __feedStoreScheduler = scheduler ?? velneNex.Umbrella.Concurrency.Schedulers.Default; InitializeFeedsOverride(); }
        /// <summary>
        /// Exchange sets Disposed (2) unconditionally and returns the old value. If the old value
        /// was already 2 nothing more happens, so the override runs once. This includes the case
        /// where the store was still New and never initialized, which leaves InitializeFeeds
        /// permanently refused.
        /// </summary>
        [global::Uno.DisposeMethod]
        private void DisposeFeeds()
        { if(Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) == __FeedStoreState.Disposed) { return; } DisposeFeedsOverride(); }
        
        /// <summary>
        /// Values stored in __feedStoreState: 0 New, 1 Initialized, 2 Disposed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static class __FeedStoreState{ public const int New = 0; public const int Initialized = 1; public const int Disposed = 2; }
        
        /// <summary>
        /// An empty hook that subclasses can override. It is called once, after the scheduler field
        /// is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride() {}
        /// <summary>
        /// An empty hook that subclasses can override. It is called at most once, after the state
        /// is already Disposed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride() {}
        /// <summary>
        /// Exchange returns the old flag, so only the caller that sees 0 forwards the scheduler to
        /// InitializeFeeds.
        /// </summary>
        private void Initialize(System.Reactive.Concurrency.IScheduler scheduler = default(System.Reactive.Concurrency.IScheduler))
        { if(Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0) { InitializeFeeds(scheduler); } }
        /// <summary>
        /// The base Dispose runs on every call, including repeated ones. Feed teardown happens only
        /// on the first call, whatever the value of isDisposing.
        /// </summary>
        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);
            if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }

    }

}
