/*
 * A view model that also acts as a feed store, with an id, a scheduler and a three-step lifecycle
 * state (new, initialized, disposed) that is changed only through Interlocked calls. The
 * constructor calls Initialize, which calls InitializeFeeds; that sets the scheduler and then runs
 * the InitializeFeedsOverride hook. Dispose(bool) calls DisposeFeeds, which runs the
 * DisposeFeedsOverride hook. Private static helpers wrap a factory delegate, plus the caller's
 * name, file and line, in a LazyFeedProperty and return the lazy wrapper for one feed kind.
 */
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Concurrency;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Equality;
using System;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Presentation;

namespace CALLAZA.Messenger.Presentation
{
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Umbrella.Feeds.GeneratedFeeds]
	public class FeedsDiagnosticsViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, IDisposable
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		public FeedsDiagnosticsViewModel()
		{
			// A null scheduler makes InitializeFeeds fall back to Schedulers.Default.
			Initialize(null);
		}

		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<FeedsDiagnosticsViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<FeedsDiagnosticsViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber);
			return new LazyFeed<FeedsDiagnosticsViewModel, T>(property);
		}

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<FeedsDiagnosticsViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<FeedsDiagnosticsViewModel, Feed<TIn, TOut>>(name, FeedKind.ParameterizedFeed, factory, filePath, lineNumber);
			return new LazyFeed<FeedsDiagnosticsViewModel, TIn, TOut>(property);
		}

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<FeedsDiagnosticsViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, IKeyEquatable<T>
		{
			var property = new LazyFeedProperty<FeedsDiagnosticsViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);
			return new LazyCollectionFeed<FeedsDiagnosticsViewModel, T>(property);
		}

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<FeedsDiagnosticsViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, IKeyEquatable<TOutItem>
		{
			var property = new LazyFeedProperty<FeedsDiagnosticsViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber);
			return new LazyCollectionFeed<FeedsDiagnosticsViewModel, TIn, TOutItem>(property);
		}

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<FeedsDiagnosticsViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<FeedsDiagnosticsViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber);
			return new LazyIntent<FeedsDiagnosticsViewModel, TResult>(property);
		}

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<FeedsDiagnosticsViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<FeedsDiagnosticsViewModel, Intent<TParam, TResult>>(name, FeedKind.ParameterizedIntent, factory, filePath, lineNumber);
			return new LazyIntent<FeedsDiagnosticsViewModel, TParam, TResult>(property);
		}

		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<FeedsDiagnosticsViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<FeedsDiagnosticsViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber);
			return new LazyState<FeedsDiagnosticsViewModel, T>(property);
		}

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// The state moves from New to Initialized only if it is still New, and the earlier
			// value is returned. For example, a second call gets 1 (Initialized), and a call after
			// disposal gets 2 (Disposed); both cases skip setup.
			var previousState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			// A repeated or late call is logged at Information level rather than throwing.
			var logger = this.Log();
			if (logger.IsEnabled(LogLevel.Information))
			{
				logger.Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", previousState), null);
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			// The state becomes Disposed in every case, but the hook runs only when the earlier
			// state was not Disposed. That includes a store that was never initialized and is
			// still New.
			if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}

		private void Initialize(IScheduler scheduler = null)
		{
			// This flag is checked before the state check inside InitializeFeeds, so a repeated
			// call stops here and never reaches the log message.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// The base class is disposed first, and only then the feeds.
			base.Dispose(isDisposing);

			// This check ignores isDisposing, so the first call releases the feeds whether
			// isDisposing is true or false.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
