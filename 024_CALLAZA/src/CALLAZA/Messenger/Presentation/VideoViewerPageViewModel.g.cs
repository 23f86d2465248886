#pragma warning disable CS0108
namespace CALLAZA.Messenger.Presentation
{
	#region CALLAZA.Messenger.Presentation.VideoViewerPageViewModel
	using global::Windows.UI.Xaml;
	using global::System;
	using global::System.Windows.Input;
	using global::Windows.UI.Xaml.Data;
	using global::Uno;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.Threading;
	using global::System.Threading.Tasks;
	using global::System.Runtime.CompilerServices;
	using global::System.Reactive;
	using global::System.Reactive.Concurrency;
	using global::System.Reactive.Disposables;
	using global::System.Reactive.Linq;
	using global::Uno.Equality;
	using global::Uno.Extensions;
	using global::Uno.Logging;
	using global::Microsoft.Extensions.Logging;
	using global::Windows.Media.Core;
	using global::velneNex.Umbrella.Presentation.Light;
	using global::velneNex.Umbrella.Patterns.Feeds;

	/// <summary>
	/// The view model for the video view page
	/// </summary>
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	[global::Umbrella.Feeds.GeneratedFeedsAttribute]
	public class VideoViewerPageViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		#region Feeds
		private static global::velneNex.Umbrella.Patterns.Feeds.Feeds<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel> _feeds;
		#endregion
		#region Resources
		[global::Uno.InjectAttribute]
		private global::System.Func<global::velneNex.Umbrella.Services.Input.IBackButtonManager> _backButtonManager;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::CALLAZA.Messenger.AppFramework.Media.IMediaDownloaderService> _mediadownloader;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Uno.UI.IResourcesService> _resourcesService;
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Umbrella.Notifications.Toast.ICustomToastNotificationService> _customToastNotificationService;
		#endregion
		#region Feeds definition(s)
		/// <summary>
		/// State 'IsFullScreen'.
		/// </summary>
		private global::velneNex.Umbrella.Patterns.Feeds.State<bool> IsFullScreen { get; } = _feeds.GetState(that => global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)_feeds, false, (global::System.Collections.Generic.IEqualityComparer<System.Boolean>)null));
		#endregion

		public VideoViewerPageViewModel(global::CALLAZA.Messenger.Client.MessageData messageData)
		{
			VideoSource = MediaSource.CreateFromUri(new Uri(messageData.Media.OriginalUrl));

			Build(b => b
				.Properties(pb => pb
					.Attach(IsFullScreen)
				)
				.ActiveCommands(acb => acb
					.Attach(accb => accb.Name("Download").Execute(Download))
				)
				.Loaded(OnLoaded)
			);

			Initialize(null);
		}

		private async Task OnLoaded(CancellationToken ct)
		{
			var dispatcher = await this.GetDispatcher(ct);

			_backButtonManager()
				.RegisterHandler(
					global::velneNex.Umbrella.Services.Input.BackButtonHandlerPriority.Highest,
					IsFullScreen.Get.ToObservable(global::velneNex.Umbrella.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.SkipErrors),
					async ct2 => await IsFullScreen.Set.Execute(ct2, false),
					dispatcher)
				.DisposeWith(Subscriptions);
		}

		public MediaSource VideoSource { get; }

		private async Task Download(CancellationToken ct)
		{
			try
			{
				await _mediadownloader().DownloadVideo(ct, VideoSource.Uri, null);
			}
			catch (UnauthorizedAccessException)
			{
				throw new global::CALLAZA.Messenger.Business.MessengerException("AndroidExternalStoragePermissions_Title", "AndroidExternalStoragePermissions_Body");
			}

			_customToastNotificationService().ShowNotification(new global::Umbrella.Notifications.Toast.CustomToastNotification(_resourcesService().Get("Toast_Downloaded")));
		}

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_backButtonManager = () => (global::velneNex.Umbrella.Services.Input.IBackButtonManager)resolver(typeof(global::velneNex.Umbrella.Services.Input.IBackButtonManager), null);
			_mediadownloader = () => (global::CALLAZA.Messenger.AppFramework.Media.IMediaDownloaderService)resolver(typeof(global::CALLAZA.Messenger.AppFramework.Media.IMediaDownloaderService), null);
			_resourcesService = () => (global::Uno.UI.IResourcesService)resolver(typeof(global::Uno.UI.IResourcesService), null);
			_customToastNotificationService = () => (global::Umbrella.Notifications.Toast.ICustomToastNotificationService)resolver(typeof(global::Umbrella.Notifications.Toast.ICustomToastNotificationService), null);
		}

		#region IFeedStore implementation
		/// <summary>
		/// An unique identifier associated to the current instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_OnLoaded_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_OnLoaded_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_Download_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_Download_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;
		
		/// <summary>
		/// States of the feed store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
		
		#region FeedsAsSpecializedFeeds
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, T>(prop);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, TIn, TOut>(prop);
			return feed;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, T>(prop);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, TIn, TOutItem>(prop);
			return feed;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, TResult>(prop);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, TParam, TResult>(prop);
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var prop = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel, T>(prop);
			return feed;
		}
		#endregion
		#region AsFeed/AsIntent intrinsics
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> OnLoadedAsFeed()
		{
			if (__feedStore_OnLoaded_feed == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync(this, async ct =>
				{
					await OnLoaded(ct);
					return global::System.Reactive.Unit.Default;
				}/* equals: this.OnLoaded */, lineNumber: 230));
			}
			return __feedStore_OnLoaded_feed;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> OnLoadedAsIntent()
		{
			if (__feedStore_OnLoaded_intent == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(this, async ct =>
				{
					await OnLoaded(ct);
					return global::System.Reactive.Unit.Default;
				}/* equals: this.OnLoaded */, lineNumber: 259));
			}
			return __feedStore_OnLoaded_intent;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> DownloadAsFeed()
		{
			if (__feedStore_Download_feed == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method DownloadAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> Download { get; } = GetFeed(that => that.DownloadAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_Download_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync(this, async ct =>
				{
					await Download(ct);
					return global::System.Reactive.Unit.Default;
				}/* equals: this.Download */, lineNumber: 288));
			}
			return __feedStore_Download_feed;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> DownloadAsIntent()
		{
			if (__feedStore_Download_intent == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method DownloadAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> Download { get; } = GetIntent(that => that.DownloadAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_Download_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(this, async ct =>
				{
					await Download(ct);
					return global::System.Reactive.Unit.Default;
				}/* equals: this.Download */, lineNumber: 317));
			}
			return __feedStore_Download_intent;
		}
		#endregion
		/// <summary>
		/// An unique identifier associated to this argument instance.
		/// </summary>
		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id
			=> __feedStoreId;
		
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler
			=> __feedStoreScheduler;
		
		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var currentState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (currentState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				this.Log().Info($"The feed store is in an invalid state ({currentState}). The 'InitializeFeeds' is being ignored.");
			}
		}
		
		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.VideoViewerPageViewModel>)(object)IsFullScreen).SetOwner(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)IsFullScreen)?.Dispose();
		}
		
		#endregion
		

		#region Lifecycle
		/// <summary>
		/// Indicates if the current view model has been initialized
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		/// <summary>
		/// Indicates if the current view model has been disposed
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Prevents a default instance of the <see cref="VideoViewerPageViewModel"/> class from being created.
		/// </summary>
		private VideoViewerPageViewModel()
		{
			Initialize(null);
		}

		/// <summary>
		/// Lifecycle initialization - This method should be called by all constructors
		/// </summary>
		/// <param name="scheduler">A scheduler on which ensure the configuration of the feed store. Note: Other resources / commands / intents usually operate on their own scheduler.</param>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// Get called when the instance is being disposed
		/// </summary>
		/// <param name="isDisposing">Indicates if the value is set to 'true' when the object is being disposed (and 'false' on finalization - i.e. GC)</param>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		#endregion
	}
	#endregion
}
