/*
 * Sets up a diagnostics page view model that also acts as a feed store. The constructor takes a
 * store id, registers one child view model under the key "Loggers" and then calls Initialize.
 * Initialize and Dispose(bool) each swap an int flag with Interlocked.Exchange so that their
 * bodies run at most once. They hand off to InitializeFeeds and DisposeFeeds, which share a
 * New/Initialized/Disposed state field. The static Get* helpers wrap a factory in a lazy property
 * tagged with a feed kind and the caller's details, and return a lazy wrapper for feed members to
 * be declared with.
 */
using Uno.Extensions;
using Uno.Logging;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using System.Reactive.Concurrency;
using Uno;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace CALLAZA.Messenger.Presentation
{
    /// <summary>
    /// Besides being a bindable view model, the class exposes an Id and a Scheduler through
    /// IFeedStore, and it is disposable.
    /// </summary>
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::Umbrella.Feeds.GeneratedFeeds]
    public class ClientDiagnosticsPageViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
    {
        /// <summary>
        /// Set once in the constructor from FeedStoreId.Next() and exposed only as IFeedStore.Id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId;

        /// <summary>
        /// Stays null until InitializeFeeds gets past its state check, so IFeedStore.Scheduler
        /// returns null before that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

        /// <summary>
        /// Holds one of the __FeedStoreState constants; the default int value 0 matches New, so a
        /// fresh instance starts in the New state without an explicit assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState;

        /// <summary>
        /// These are explicit interface implementations, so they can only be reached through an
        /// IFeedStore reference, not through the class itself.
        /// </summary>
        global::System.Int64 global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

        global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		public ClientDiagnosticsPageViewModel()
		{
			// The id is assigned first, so it is already set by the time Build and Initialize run.
			__feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

			// Registers LoggersDiagnosticsViewModel as a child under the key "Loggers" through the
			// builder.
			this
				.Build(b => b
					.Children(cb => cb
						.Add<global::CALLAZA.Messenger.Presentation.LoggersDiagnosticsViewModel>("Loggers"))
				);

			// Called with no scheduler, so InitializeFeeds falls back to Schedulers.Default.
			Initialize();
		}

		/// <summary>
		/// The compiler fills the caller attributes at each call site, so a feed declared by a
		/// property gets that property's name, file and line; the factory itself is only stored
		/// here, not invoked.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			// FeedKind.Feed marks a plain, unparameterized feed; the other helpers differ only in
			// this kind and in the lazy wrapper type they build.
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, T>(property);
			return feed;
		}

		/// <summary>
		/// This is the parameterized form, tagged ParameterizedFeed, whose feed maps an input of
		/// type TIn to a TOut.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, TIn, TOut>(property);
			return feed;
		}

		/// <summary>
		/// Items must be reference types that implement IKeyEquatable&lt;T&gt;; the same property
		/// is wrapped in a LazyCollectionFeed instead of a LazyFeed.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1
		)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Collection, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, T>(property);
			return feed;
		}

		/// <summary>
		/// Only the output item type is constrained here; TIn may be any type.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1
		)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedCollection, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, TIn, TOutItem>(property);
			return feed;
		}

		/// <summary>
		/// Intents use FeedKind.Intent and are wrapped in a LazyIntent.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, TResult>(property);
			return feed;
		}

		/// <summary>
		/// This parameterized intent takes a TParam and is tagged ParameterizedIntent.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, TParam, TResult>(property);
			return feed;
		}

		/// <summary>
		/// State feeds are tagged FeedKind.State and wrapped in a LazyState.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Presentation.ClientDiagnosticsPageViewModel, T>(property);
			return feed;
		}

		/// <summary>
		/// Moves the state from New to Initialized with a compare-and-swap. For example, a first
		/// call reads 0 and stores 1; a second call reads 1, logs and returns; a call after
		/// disposal reads 2 and leaves it at 2, because the swap only writes when the current value
		/// is New.
		/// </summary>
		[Uno.ConstructorMethod]
		private void InitializeFeeds(IScheduler? scheduler = null)
		{
			var state = global::System.Threading.Interlocked.CompareExchange(
				ref __feedStoreState,
				__FeedStoreState.Initialized,
				__FeedStoreState.New);

			if (state != __FeedStoreState.New)
			{
				// The rejected call is only reported at Information level and is otherwise silent,
				// so callers get no exception.
				var logger = this.Log();
				if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
				return;
			}

			// The scheduler is chosen only on the successful path, and a null argument means the
			// library default.
			__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;

			// The hook runs after the scheduler is set, so an override can rely on
			// IFeedStore.Scheduler.
			InitializeFeedsOverride();
		}

		/// <summary>
		/// Unlike initialization, this swaps to Disposed unconditionally. A store that was never
		/// initialized still runs DisposeFeedsOverride once and then blocks any later
		/// InitializeFeeds; only a second disposal returns early.
		/// </summary>
		[Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var state = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if (state is __FeedStoreState.Disposed)
			{
				return;
			}
			DisposeFeedsOverride();
		}

		/// <summary>
		/// This is an empty extension point, called once after a successful InitializeFeeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}

		/// <summary>
		/// This is an empty extension point, called on the first DisposeFeeds whatever the previous
		/// state was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}

		/// <summary>
		/// This flag is separate from __feedStoreState: it is set to 1 by the first Initialize
		/// call, so repeated calls never reach InitializeFeeds, even with a different scheduler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// Only the scheduler passed on the first call has any effect; later arguments are dropped
		/// without notice.
		/// </summary>
		private void Initialize(IScheduler? scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// This flag is set to 1 by the first Dispose(bool), so DisposeFeeds is reached at most
		/// once through this path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <inheritdoc />
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
        /// <summary>
        /// These are the values stored in __feedStoreState; New must stay 0 so that it matches the
        /// field's default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
