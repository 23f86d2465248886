#pragma warning disable
namespace CALLAZA.Messenger.Presentation
{
	using System;
	using System.Linq;
	using System.Threading;
	using System.Threading.Tasks;
	using velneNex.Umbrella.Patterns.Feeds;
	using velneNex.Umbrella.Presentation.Light;
	using Uno.Equality;
	using Uno.Extensions;
	using Uno.Logging;

	[global::Windows.UI.Xaml.Data.BindableAttribute]
	[global::Umbrella.Feeds.GeneratedFeedsAttribute]
	public class ContactsSplitPageViewModel : MasterDetailsViewModelBase<ContactsPageViewModel, ContactDetailsPageViewModel>, global::Uno.IInjectable, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		#region Injected dependencies
		[global::Uno.Inject(null)]
		private global::System.Func<global::CALLAZA.Messenger.Business.IClientService> _clientService;

		[global::Uno.Inject(null)]
		private global::System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService> _analyticsService;

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_clientService = () => (global::CALLAZA.Messenger.Business.IClientService)(object)resolver(typeof(global::CALLAZA.Messenger.Business.IClientService), null);
			_analyticsService = () => (global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService)(object)resolver(typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService), null);
		}
		#endregion

		#region Feed-related operators
		protected override async global::System.Threading.Tasks.Task<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel> GetMaster(global::System.Threading.CancellationToken ct)
		{
			return global::velneNex.Umbrella.Presentation.Light.ViewModelBaseExtensions.CreateItemViewModel<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel>(this, () =>
			{
				return new global::CALLAZA.Messenger.Presentation.ContactsPageViewModel();
			});
		}

		protected override async global::System.Threading.Tasks.Task<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel> GetInitialDetails(global::System.Threading.CancellationToken ct)
		{
			var contactsFeed = global::velneNex.Umbrella.Extensions.FeedExtensions.With<global::System.String, global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Business.Entities.Contact>>(_clientService().BySearchTerm, string.Empty, (global::System.Reactive.Concurrency.IScheduler)null, "GetInitialDetails", @"C:\__w\106\s\CALLAZA.Messenger.Shared\Presentation\Contact\ContactsSplitPageViewModel.cs", 31);
			global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Business.Entities.Contact> contacts = await global::velneNex.Umbrella.Patterns.Feeds.FeedExtensions.ToTask<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Business.Entities.Contact>>(contactsFeed, ct);

			var selectedContact = contacts
				.OrderBy(contact => contact.LastName.HasValueTrimmed() ? contact.LastName : contact.CompanyName)
				.ThenBy(contact => contact.FirstName)
				.FirstOrDefault();

			global::CALLAZA.Messenger.Business.TelemeteryServiceExtensions.GetSession(_analyticsService())
				.TrackPageViewEvent(AnalyticsHelper.ScreenNames[typeof(global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel)], global::System.DateTimeOffset.Now, null, null);

			return global::velneNex.Umbrella.Presentation.Light.ViewModelBaseExtensions.CreateItemViewModel<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel>(this, () =>
			{
				return new global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel(selectedContact, true);
			});
		}
		#endregion Feed-related operators

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(
			velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName]   string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]     string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]   int lineNumber = -1)
		{
			var accessor = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, T>(accessor);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName]   string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]     string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]   int lineNumber = -1)
		{
			var accessor = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, TIn, TOut>(accessor);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName]   string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]     string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]   int lineNumber = -1)
			where T : class, IKeyEquatable<T>
		{
			var accessor = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, T>(accessor);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName]   string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]     string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]   int lineNumber = -1)
			where TOutItem : class, IKeyEquatable<TOutItem>
		{
			var accessor = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, TIn, TOutItem>(accessor);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName]   string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]     string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]   int lineNumber = -1)
		{
			var accessor = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, TResult>(accessor);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName]   string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]     string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]   int lineNumber = -1)
		{
			var accessor = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, TParam, TResult>(accessor);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(
			velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName]   string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]     string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]   int lineNumber = -1)
		{
			var accessor = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			var state = new velneNex.Umbrella.Patterns.Feeds.Building.LazyState<CALLAZA.Messenger.Presentation.ContactsSplitPageViewModel, T>(accessor);
			return state;
		}

		#region Master
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel> __feedStore_GetMaster_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel> __feedStore_GetMaster_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel> GetMasterAsFeed()
		{
			if (__feedStore_GetMaster_feed == null)
			{
				if (velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetMasterAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel> GetMaster { get; } = GetFeed(that => that.GetMasterAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetMaster_feed,
					this.FeedFromAsync<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel>(
						GetMaster,
						@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\ContactsSplitPageViewModel.g.cs",
						230));
			}
			return __feedStore_GetMaster_feed;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel> GetMasterAsIntent()
		{
			if (__feedStore_GetMaster_intent == null)
			{
				if (velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetMasterAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel> GetMaster { get; } = GetIntent(that => that.GetMasterAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetMaster_intent,
					this.IntentFromAsync<global::CALLAZA.Messenger.Presentation.ContactsPageViewModel>(
						GetMaster,
						@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\ContactsSplitPageViewModel.g.cs",
						255));
			}
			return __feedStore_GetMaster_intent;
		}
		#endregion Master
		#region InitialDetails
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel> __feedStore_GetInitialDetails_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel> __feedStore_GetInitialDetails_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel> GetInitialDetailsAsFeed()
		{
			if (__feedStore_GetInitialDetails_feed == null)
			{
				if (velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetInitialDetailsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel> GetInitialDetails { get; } = GetFeed(that => that.GetInitialDetailsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetInitialDetails_feed,
					this.FeedFromAsync<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel>(
						GetInitialDetails,
						@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\ContactsSplitPageViewModel.g.cs",
						280));
			}
			return __feedStore_GetInitialDetails_feed;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel> GetInitialDetailsAsIntent()
		{
			if (__feedStore_GetInitialDetails_intent == null)
			{
				if (velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetInitialDetailsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel> GetInitialDetails { get; } = GetIntent(that => that.GetInitialDetailsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetInitialDetails_intent,
					this.IntentFromAsync<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel>(
						GetInitialDetails,
						@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\ContactsSplitPageViewModel.g.cs",
						305));
			}
			return __feedStore_GetInitialDetails_intent;
		}
		#endregion InitialDetails

		#region FeedStore
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id { get { return this.__feedStoreId; } }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler { get { return this.__feedStoreScheduler; } }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var state = global::System.Threading.Interlocked.CompareExchange(ref this.__feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state == __FeedStoreState.New)
			{
				this.__feedStoreScheduler = scheduler ?? velneNex.Umbrella.Concurrency.Schedulers.Default; // Note: The scheduler is initialized before the overrides are executed to let the VM overrides overrides the scheduler.
				this.InitializeFeedsOverride();
			}
			else
			{
				var logger = this.Log();
				if (logger.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0x0;
			public const int Initialized = 0x1;
			public const int Disposed = 0x2;
		}

		[Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var state = global::System.Threading.Interlocked.Exchange(ref this.__feedStoreState, __FeedStoreState.Disposed);
			if (state != __FeedStoreState.Disposed)
			{
				this.DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}
		#endregion FeedStore

		#region Lifecycle
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		public ContactsSplitPageViewModel()
		{
			this.Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref this.__lifecycleIsInitialized, 1) == 0)
			{
				this.InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref this.__lifecycleIsDisposed, 1) == 0)
			{
				this.DisposeFeeds();
			}
		}
		#endregion Lifecycle
	}
}
#pragma warning restore
