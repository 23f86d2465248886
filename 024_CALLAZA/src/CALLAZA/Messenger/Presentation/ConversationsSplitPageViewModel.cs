/*
 * Supplies a split conversations page with its two panes: a conversation list as the master and a
 * thread view with no conversation as the initial details, both built through CreateItemViewModel
 * for the master/details base class. Before building the details it records a page view through a
 * telemetry service that Inject provides as a deferred lookup. The *AsFeed and *AsIntent methods
 * wrap GetMaster and GetInitialDetails into a feed or intent, cache it in a field, and build it
 * only while a feed property is being created. The constructor moves the feed store from New to
 * Initialized and picks its scheduler; Dispose runs the base disposal, then feed disposal once.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Logging;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Presentation.Light;
using CALLAZA.Messenger.Business;

#nullable enable

namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// The type arguments fix the master as ConversationsPageViewModel and the details as
	/// ConversationThreadPageViewModel; IInjectable lets a resolver fill _analyticsService, and
	/// IFeedStore exposes __feedStoreId and __feedStoreScheduler.
	/// </summary>
	[global::Windows.UI.Xaml.Data.Bindable]
	public class ConversationsSplitPageViewModel : MasterDetailsViewModelBase<global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel, global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>,
		global::Uno.IInjectable,
		global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore,
		global::System.IDisposable
	{
		/// <summary>
		/// A factory, not an instance: each call goes back to the resolver captured by Inject. It
		/// stays null until Inject runs, so Inject must come before GetInitialDetails.
		/// </summary>
		[global::Uno.Inject]
		private Func<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService> _analyticsService = null!;

		/// <summary>
		/// The cancellation token is never read; the task completes with whatever
		/// CreateItemViewModel returns for a factory that builds a new, argument-less conversation
		/// list view model.
		/// </summary>
		protected override async global::System.Threading.Tasks.Task<global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel> GetMaster(global::System.Threading.CancellationToken ct)
		{
			return this.CreateItemViewModel(() =>
			{
				return new global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel();
			});
		}

		protected override async global::System.Threading.Tasks.Task<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel> GetInitialDetails(global::System.Threading.CancellationToken ct)
		{
			// Runs before the details view model is created, so the page view is stamped with the
			// local time of this call even if creation fails afterwards.
			_analyticsService().GetSession().TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(ConversationThreadPageViewModel)], DateTimeOffset.Now);

			return this.CreateItemViewModel(() =>
			{
				// The cast gives the null a type, so the compiler can pick the constructor
				// overload that takes a Conversation.
				return new global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel((global::CALLAZA.Messenger.Business.Entities.Conversation?)null, true, true);
			});
		}

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			// The lookup is deferred: the resolver runs on each call to _analyticsService, with
			// the service type and a null second argument, and its result is cast to the telemetry
			// interface.
			_analyticsService = () => (global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService)resolver(typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService), null);
		}

		#region Feed factories
		/// <summary>
		/// C# caller-info attributes fill name, filePath and lineNumber at the call site, so a
		/// property initializer such as GetMaster { get; } = GetFeed(...) records its own property
		/// name. The factory is tagged FeedKind.Feed and wrapped in a LazyFeed, which is given only
		/// the activator.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(
			LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, Feed<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string? filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			var activator = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, Feed<T>>(
				name,
				FeedKind.Feed,
				factory,
				filePath,
				lineNumber);

			return new LazyFeed<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, T>(activator);
		}

		/// <summary>
		/// Same as the single-type GetFeed, but tagged FeedKind.AsyncFunction for a feed that maps
		/// a TIn input to a TOut result.
		/// </summary>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(
			LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, Feed<TIn, TOut>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string? filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			var activator = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, Feed<TIn, TOut>>(
				name,
				FeedKind.AsyncFunction,
				factory,
				filePath,
				lineNumber);

			return new LazyFeed<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, TIn, TOut>(activator);
		}

		/// <summary>
		/// Items must be reference types with key equality through IKeyEquatable; the activator is
		/// tagged FeedKind.CollectionFeed and wrapped in a LazyCollectionFeed.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(
			LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, CollectionFeed<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string? filePath = null,
			[CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			var activator = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, CollectionFeed<T>>(
				name,
				FeedKind.CollectionFeed,
				factory,
				filePath,
				lineNumber);

			return new LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, T>(activator);
		}

		/// <summary>
		/// The constraint applies only to the output items; TIn is unconstrained, and the activator
		/// is tagged FeedKind.AsyncFunctionCollection.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string? filePath = null,
			[CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			var activator = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, CollectionFeed<TIn, TOutItem>>(
				name,
				FeedKind.AsyncFunctionCollection,
				factory,
				filePath,
				lineNumber);

			return new LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, TIn, TOutItem>(activator);
		}

		/// <summary>
		/// Intent counterpart of GetFeed, tagged FeedKind.Intent and wrapped in a LazyIntent.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(
			LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, Intent<TResult>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string? filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			var activator = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, Intent<TResult>>(
				name,
				FeedKind.Intent,
				factory,
				filePath,
				lineNumber);

			return new LazyIntent<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, TResult>(activator);
		}

		/// <summary>
		/// Parameterised intent, tagged FeedKind.AsyncIntent.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(
			LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, Intent<TParam, TResult>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string? filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			var activator = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, Intent<TParam, TResult>>(
				name,
				FeedKind.AsyncIntent,
				factory,
				filePath,
				lineNumber);

			return new LazyIntent<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, TParam, TResult>(activator);
		}

		/// <summary>
		/// Wraps the factory as FeedKind.State inside a LazyState; like the other factories, it
		/// takes caller information for the activator.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(
			LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, State<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string? filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			var activator = new LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, State<T>>(
				name,
				FeedKind.State,
				factory,
				filePath,
				lineNumber);

			return new LazyState<global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel, T>(activator);
		}

		
		#endregion Feed factories

		#region Feed implementation
		/// <summary>
		/// The first call must happen while a feed property is being built, which FindCurrent
		/// detects; otherwise it throws. Once the field is set, later calls return the cached feed
		/// without consulting FindCurrent again.
		/// </summary>
		private Feed<global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel> GetMasterAsFeed()
		{
			if (__feedStore_GetMaster_feed is null)
			{
				var current = FeedPropertyInfo.FindCurrent();

				if (current == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetMasterAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" + 
						"private Feed<global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel> GetMaster { get; } = GetFeed(that => that.GetMasterAsFeed());");
				}

				System.Threading.Interlocked.Exchange(
					ref __feedStore_GetMaster_feed,
					this.FeedFromAsync(GetMaster)
				);
			}

			return __feedStore_GetMaster_feed;
		}

		/// <summary>
		/// Same lazy caching as GetMasterAsFeed, but it stores an intent built by IntentFromAsync
		/// in its own field, so the feed and intent for GetMaster are separate objects.
		/// </summary>
		private Intent<global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel> GetMasterAsIntent()
		{
			if (__feedStore_GetMaster_intent is null)
			{
				var current = FeedPropertyInfo.FindCurrent();

				if (current == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetMasterAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" + 
						"private Intent<global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel> GetMaster { get; } = GetIntent(that => that.GetMasterAsIntent());");
				}

				System.Threading.Interlocked.Exchange(
					ref __feedStore_GetMaster_intent,
					this.IntentFromAsync(GetMaster)
				);
			}

			return __feedStore_GetMaster_intent;
		}
		/// <summary>
		/// Caches the feed for GetInitialDetails; the page view tracked in GetInitialDetails is
		/// recorded only when that feed actually invokes the method, not when the feed is created.
		/// </summary>
		private Feed<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel> GetInitialDetailsAsFeed()
		{
			if (__feedStore_GetInitialDetails_feed is null)
			{
				var current = FeedPropertyInfo.FindCurrent();

				if (current == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetInitialDetailsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" + 
						"private Feed<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel> GetInitialDetails { get; } = GetFeed(that => that.GetInitialDetailsAsFeed());");
				}

				System.Threading.Interlocked.Exchange(
					ref __feedStore_GetInitialDetails_feed,
					this.FeedFromAsync(GetInitialDetails)
				);
			}

			return __feedStore_GetInitialDetails_feed;
		}

		/// <summary>
		/// Intent form of GetInitialDetails, cached independently of the feed form, under the same
		/// FindCurrent precondition on the first call.
		/// </summary>
		private Intent<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel> GetInitialDetailsAsIntent()
		{
			if (__feedStore_GetInitialDetails_intent is null)
			{
				var current = FeedPropertyInfo.FindCurrent();

				if (current == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetInitialDetailsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" + 
						"private Intent<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel> GetInitialDetails { get; } = GetIntent(that => that.GetInitialDetailsAsIntent());");
				}

				System.Threading.Interlocked.Exchange(
					ref __feedStore_GetInitialDetails_intent,
					this.IntentFromAsync(GetInitialDetails)
				);
			}

			return __feedStore_GetInitialDetails_intent;
		}
		#endregion Feed implementation

		#region Feed state
		/// <summary>
		/// The globally unique ID of this feed store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// Each of these four caches starts null and is written once by its matching *AsFeed or
		/// *AsIntent method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel>? __feedStore_GetMaster_feed;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::CALLAZA.Messenger.Presentation.ConversationsPageViewModel>? __feedStore_GetMaster_intent;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>? __feedStore_GetInitialDetails_feed;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::CALLAZA.Messenger.Presentation.ConversationThreadPageViewModel>? __feedStore_GetInitialDetails_intent;


		/// <summary>
		/// The lifecycle state of this feed store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// New is 0, the default for an int field, so a fresh instance is already in this state
			/// without any assignment.
			/// </summary>
			public const int New = 0;
			/// <summary>
			/// InitializeFeeds writes the literal 1, which must stay equal to this value.
			/// </summary>
			public const int Initialized = 1;
			/// <summary>
			/// Once reached, this state is never left: InitializeFeeds only moves out of New, so it
			/// does nothing here.
			/// </summary>
			public const int Disposed = 2;
		}

		/// <summary>
		/// The scheduler used by the feeds of this feed store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler? __feedStoreScheduler;

		/// <summary>
		/// The lifecycle state of this model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <inheritdoc />
		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		/// <inheritdoc />
		global::System.Reactive.Concurrency.IScheduler? global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// CompareExchange sets the state to 1 only if it is still New and returns the previous
		/// value in every case. For example, after DisposeFeeds the previous value is 2, so the
		/// call logs "(2)" at Information level and returns without touching the scheduler.
		/// </summary>
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler? scheduler = null)
		{
			var state = System.Threading.Interlocked.CompareExchange(
				ref __feedStoreState,
				1,
				global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel.__FeedStoreState.New);
			if (state != global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel.__FeedStoreState.New)
			{
				var logger = this.Log();
				if (logger.IsEnabled(LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
				return;
			}

			// A null argument, as the constructor passes, falls back to the library's default
			// scheduler, so IFeedStore.Scheduler is non-null after initialization.
			__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;

			// Runs only on the single transition out of New, so an override sees the scheduler
			// already set.
			InitializeFeedsOverride();
		}

		/// <summary>
		/// Exchange writes Disposed whatever the previous state was, so only the first call reaches
		/// DisposeFeedsOverride. That includes a store still in New, such as one whose
		/// initialization was skipped.
		/// </summary>
		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var state = System.Threading.Interlocked.Exchange(
				ref __feedStoreState,
				global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel.__FeedStoreState.Disposed);
			if (state == global::CALLAZA.Messenger.Presentation.ConversationsSplitPageViewModel.__FeedStoreState.Disposed)
			{
				return;
			}

			DisposeFeedsOverride();
		}

		/// <summary>
		/// Empty hook called once from InitializeFeeds after the scheduler is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}

		/// <summary>
		/// Empty hook called at most once, from the first DisposeFeeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}

		#endregion

		#region Lifecycle
		/// <summary>
		/// Ints rather than bools because Interlocked.Exchange works on int; 0 means not yet done
		/// and 1 means done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Instanciates feeds and initializes lifetime policies.
		/// </summary>
		public ConversationsSplitPageViewModel()
		{
			// Passing null makes InitializeFeeds choose the default scheduler.
			Initialize(null);
		}

		/// <summary>
		/// The exchange returns the old flag, so only the first caller sees 0 and runs
		/// InitializeFeeds; repeated calls do nothing.
		/// </summary>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler? scheduler = null)
		{
			if (System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// The base class is disposed first, then the feeds. The flag lets only the first call
		/// reach DisposeFeeds, whether isDisposing is true or false, because the feed step never
		/// reads that argument.
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		#endregion Lifecycle
	}
}
#nullable restore
