/*
 * A view model offering one command that asks the user to confirm, clears the HTTP cache, then
 * shows a success message. Field and property initializers build the ClearHttpCache intent before
 * the constructor body runs. The constructor attaches that intent as an active command, then runs
 * a one-time initialization that picks the scheduler and sets the intent's owner. Disposal
 * disposes the intent once. A feed-store state that moves from New to Initialized to Disposed,
 * changed only through Interlocked calls, guards both paths.
 */
using velneNex.Umbrella.Patterns.Feeds;
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Reactive.Threading.Tasks;
using System.Threading;
using Uno.Extensions;
using Uno;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Web.Cache;
using velneNex.Umbrella.Presentation.Light;
using Uno.Logging;
using Uno.Disposables;
using velneNex.Umbrella.Concurrency;
using Windows.UI.Xaml.Data;
using Uno.Diagnostics.Eventing;
using Microsoft.Extensions.Logging;
using Umbrella.View.MessageDialog;

namespace CALLAZA.Messenger.Presentation
{
	[Umbrella.Feeds.GeneratedFeeds]
	[Windows.UI.Xaml.Data.Bindable]
	public class QueryDiagnosticsViewModel : ViewModelBase, global::Uno.IInjectable, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, IDisposable
	{
		/// <summary>
		/// Static, so every instance shares it; the ClearHttpCache initializer calls GetIntent and
		/// IntentFromAsync on it.
		/// </summary>
		private static velneNex.Umbrella.Patterns.Feeds.Feeds<QueryDiagnosticsViewModel> _feeds;
		/// <summary>
		/// Held as a factory delegate, so the service is resolved each time the intent invokes it,
		/// not when it is injected.
		/// </summary>
		[Inject]
		private Func<global::Umbrella.View.MessageDialog.IMessageDialogService> _messageDialogService;
		[Inject]
		private Func<ICacheService> _cacheService;

#pragma warning disable 169 // warning CS0169: The private field '' is never used
#pragma warning disable 414 // warning CS0414: The private field '' is assigned but its value is never used
		/// <summary>
		/// Set once by InitializeFeeds and returned through IFeedStore.Scheduler; it stays null
		/// until initialization succeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		/// <summary>
		/// Holds one of the __FeedStoreState constants and is only changed through Interlocked, so
		/// concurrent Initialize and Dispose calls see a single consistent transition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;
		/// <summary>
		/// 0 or 1 flag; Initialize swaps it to 1 so only the first call reaches InitializeFeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		/// <summary>
		/// 0 or 1 flag; Dispose swaps it to 1 so DisposeFeeds runs at most once however often
		/// Dispose is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
#pragma warning restore 414
#pragma warning restore 169
		/// <summary>
		/// Taken from FeedStoreId.Next when the instance is created and exposed as IFeedStore.Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Umbrella.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// The order matters: ClearHttpCache already exists from its initializer when Attach
		/// receives it, and Initialize runs after Build with no scheduler, so the default scheduler
		/// is used.
		/// </summary>
		public QueryDiagnosticsViewModel()
		{
			this.Build(b => b
				.ActiveCommands(acb => acb
					.Attach(ClearHttpCache)
				)
			);

			this.Initialize();
		}

		/// <summary>
		/// Each delegate captures the resolver and calls it on every invocation, so each use of a
		/// service resolves it again.
		/// </summary>
		void global::Uno.IInjectable.Inject(Uno.DependencyResolver resolver)
		{
			this._messageDialogService = () => (global::Umbrella.View.MessageDialog.IMessageDialogService)resolver.Invoke(typeof(global::Umbrella.View.MessageDialog.IMessageDialogService));
			this._cacheService = () => (ICacheService)resolver.Invoke(typeof(ICacheService));
		}

		/// <summary>
		/// Wraps the factory in a LazyFeedProperty that records the caller's member name, file and
		/// line, the feed kind and a null Uri, and returns a lazy wrapper instead of running the
		/// factory now.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, (global::System.Uri)null, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, false, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<QueryDiagnosticsViewModel, T>(prop);
			return feed;
		}

		/// <summary>
		/// Same pattern as GetFeed&lt;T&gt;, for a feed that takes an input of type TIn.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, (global::System.Uri)null, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, false, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<QueryDiagnosticsViewModel, TIn, TOut>(prop);
			return feed;
		}

		/// <summary>
		/// Marked with FeedKind.CollectionFeed; items must be reference types that implement
		/// IKeyEquatable.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, (global::System.Uri)null, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, false, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<QueryDiagnosticsViewModel, T>(prop);
			return feed;
		}

		/// <summary>
		/// Input-taking form of GetCollectionFeed; the key-equality constraint applies only to the
		/// output item type.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, (global::System.Uri)null, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, false, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<QueryDiagnosticsViewModel, TIn, TOutItem>(prop);
			return feed;
		}

		/// <summary>
		/// Builds a lazy Intent marked FeedKind.Intent; ClearHttpCache is built through
		/// _feeds.GetIntent with this same Intent&lt;TResult&gt; shape.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, (global::System.Uri)null, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, false, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<QueryDiagnosticsViewModel, TResult>(prop);
			return feed;
		}

		/// <summary>
		/// Intent form that takes a TParam argument.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, (global::System.Uri)null, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, false, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<QueryDiagnosticsViewModel, TParam, TResult>(prop);
			return feed;
		}

		/// <summary>
		/// Lazy State wrapper marked FeedKind.State.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<QueryDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, (global::System.Uri)null, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, false, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<QueryDiagnosticsViewModel, T>(prop);
			return feed;
		}

		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => this.__feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => this.__feedStoreScheduler;


		/// <summary>
		/// CompareExchange moves the state from New to Initialized only if it is still New. For
		/// example, if Dispose already set it to Disposed (2), the exchange fails, returns 2, and
		/// the method logs that value and stops.
		/// </summary>
		[global::Uno.ConstructorMethodAttribute()]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var previousState = Interlocked.CompareExchange(ref this.__feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			// Any state other than New means the store was already initialized or disposed, so the
			// scheduler and owner are not set again.
			if (previousState != __FeedStoreState.New)
			{
				var log = this.Log();
				if (log.IsEnabled(LogLevel.Information))
				{
					log.Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", previousState));
				}
				return;
			}

			// A null scheduler falls back to Schedulers.Default; the constructor path always
			// passes null.
			this.__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;

			this.InitializeFeedsOverride();
		}

		/// <summary>
		/// Exchange sets Disposed unconditionally, so a store still in New also goes straight to
		/// Disposed and runs DisposeFeedsOverride; only a repeated call returns early.
		/// </summary>
		[global::Uno.DisposeMethodAttribute()]
		private void DisposeFeeds()
		{
			var previousState = Interlocked.Exchange(ref this.__feedStoreState, __FeedStoreState.Disposed);

			if (previousState == __FeedStoreState.Disposed)
			{
				return;
			}

			this.DisposeFeedsOverride();
		}

		/// <summary>
		/// Values for __feedStoreState: 0 New, 1 Initialized, 2 Disposed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		/// <summary>
		/// Sets this instance as the owner of the lazy ClearHttpCache intent through
		/// ISupportLazyOwnership; it runs only from a successful InitializeFeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<QueryDiagnosticsViewModel>)this.ClearHttpCache).SetOwner(this);
		}

		/// <summary>
		/// The null-conditional call skips disposal when the property is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)this.ClearHttpCache)?.Dispose();
		}

		/// <summary>
		/// The flag lets only the first call pass the scheduler on; later calls do nothing even
		/// with a different scheduler.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref this.__lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// The base class is disposed on every call, but the feeds are disposed only on the first.
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref this.__lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		/// <summary>
		/// The cancellation token passed in is given to both dialogs and to the cache clear, so a
		/// cancel during any of the three awaits stops the rest.
		/// </summary>
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ClearHttpCache { get; } = _feeds.GetIntent(that =>
			global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(_feeds, async ct =>
			{
				// A confirmation dialog with a cancel command and an Ok command labeled Clear.
				var result = await that._messageDialogService().ShowMessage(ct, mb => mb
					.Title("Diagnostics")
					.Content("Are you sure you want to clear the cache?")
					.CancelCommand()
					.Command(Umbrella.View.MessageDialog.MessageDialogResult.Ok, "Clear")
				);

				// Cancel or any other non-Ok result ends the intent without clearing and without
				// the second dialog.
				if (result != Umbrella.View.MessageDialog.MessageDialogResult.Ok)
				{
					return;
				}

				// ClearAsync's result is turned into a task bound to ct; if it fails, the
				// exception leaves the intent and the success dialog is skipped.
				await that._cacheService().ClearAsync().ToTask(ct);

				// Reached only after the clear finished, so the message reflects a completed
				// clear.
				await that._messageDialogService().ShowMessage(ct, mb => mb
					.Title("Diagnostics")
					.Content("HTTP cache cleared")
					.OkCommand()
				);
			})
		);
	}
}
