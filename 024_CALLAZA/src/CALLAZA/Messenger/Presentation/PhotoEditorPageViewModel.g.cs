#pragma warning disable 108
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Disposables;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Umbrella;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Services.Input;
using Umbrella.Feeds.Building;
using Umbrella.Patterns.Laziness;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Presentation;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace CALLAZA.Messenger.Presentation
{
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	[global::Umbrella.Feeds.GeneratedFeedsAttribute]
	public class PhotoEditorPageViewModel : velneNex.Umbrella.Presentation.Light.ViewModelBase, global::Uno.IInjectable, velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, IDisposable
	{
		private velneNex.Umbrella.Patterns.Feeds.State<bool> CanCancel { get; } = _feeds.GetState(that => _feeds.StateFromValue(true));
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.IO.Stream, global::System.Reactive.Unit> SaveImage { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<global::System.IO.Stream, global::System.Reactive.Unit>(async (ct, stream) => 
		{
			var streamProvider = stream.SelectOrDefault(s => new ActionStreamProvider("application/image", async (nct, _) => s));

			that._editedImageTcs?.SetResult(streamProvider);

			await that._navigationController().GoBackAsync(ct);

			return Unit.Default;
		}));
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> Cancel { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<global::System.Reactive.Unit>(async ct => 
		{
			that._editedImageTcs?.SetResult(default(IStreamProvider));

			await that._navigationController().GoBackAsync(ct);

			return Unit.Default;
		}));

		[Uno.InjectAttribute(default(string))]
		private global::System.Func<global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

		[Uno.InjectAttribute(default(string))]
		private global::System.Func<global::velneNex.Umbrella.Services.Input.IBackButtonManager> _backButtonManager;

		public PhotoEditorPageViewModel(velneNex.Umbrella.IStreamProvider inputStreamProvider, global::System.Threading.Tasks.TaskCompletionSource<global::velneNex.Umbrella.IStreamProvider> editedImageTcs)
		{
			_editedImageTcs = editedImageTcs;

			Build(
				b => b
					.Properties(pb => pb.AttachAvvm("ImageStream", _ => GetImageStream(_, inputStreamProvider)))
					.ActiveCommands(ac => ac
						.Attach(Cancel)
						.Attach(SaveImage)
					)
					.Loaded(OnLoaded)
			);

			Initialize();
		}

		private async global::System.Threading.Tasks.Task OnLoaded(global::System.Threading.CancellationToken ct)
		{
			var dispatcher = await this.GetDispatcher(ct);

			_backButtonManager()
				.RegisterHandler(BackButtonHandlerPriority.RootContent, CanCancel.Get.ToObservable(), async ct2 => await Cancel.Execute(ct2), dispatcher)
				.DisposeWith(Subscriptions);
		}

		private async Task<Stream> GetImageStream(CancellationToken ct, IStreamProvider inputStreamProvider)
		{
			return await inputStreamProvider.GetStream(ct);
		}

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_navigationController = () => (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), null);
			_backButtonManager = () => (global::velneNex.Umbrella.Services.Input.IBackButtonManager)resolver(typeof(global::velneNex.Umbrella.Services.Input.IBackButtonManager), null);
		}
		// Feeds registration support

		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [CallerMemberName]string name = default, [CallerFilePath]string filePath = default, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var lazy = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<PhotoEditorPageViewModel, T>(property);
			return lazy;
		}

		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [CallerMemberName]string name = default, [CallerFilePath]string filePath = default, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var lazy = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<PhotoEditorPageViewModel, TIn, TOut>(property);
			return lazy;
		}

		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [CallerMemberName]string name = default, [CallerFilePath]string filePath = default, [CallerLineNumber]int lineNumber = -1) where T : class, IKeyEquatable<T>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			var lazy = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<PhotoEditorPageViewModel, T>(property);
			return lazy;
		}

		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName]string name = default, [CallerFilePath]string filePath = default, [CallerLineNumber]int lineNumber = -1) where TOutItem : class, IKeyEquatable<TOutItem>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			var lazy = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<PhotoEditorPageViewModel, TIn, TOutItem>(property);
			return lazy;
		}

		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [CallerMemberName]string name = default, [CallerFilePath]string filePath = default, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var lazy = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<PhotoEditorPageViewModel, TResult>(property);
			return lazy;
		}

		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [CallerMemberName]string name = default, [CallerFilePath]string filePath = default, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var lazy = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<PhotoEditorPageViewModel, TParam, TResult>(property);
			return lazy;
		}

		[return: LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [CallerMemberName]string name = default, [CallerFilePath]string filePath = default, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<PhotoEditorPageViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			var lazy = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<PhotoEditorPageViewModel, T>(property);
			return lazy;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> OnLoadedAsFeed()
		{
			if (__feedStore_OnLoaded_feed == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}
				var oOnLoaded = this.FeedFromAsync(async ct =>
				{
					await OnLoaded(ct);
					return global::System.Reactive.Unit.Default;
				});

				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_feed, oOnLoaded);
			}
			return __feedStore_OnLoaded_feed;

		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> OnLoadedAsIntent()
		{
			if (__feedStore_OnLoaded_intent == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}
				var oOnLoaded = this.IntentFromAsync(async ct =>
				{
					await OnLoaded(ct);
					return global::System.Reactive.Unit.Default;
				});

				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_intent, oOnLoaded);
			}
			return __feedStore_OnLoaded_intent;

		}

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::velneNex.Umbrella.IStreamProvider, global::System.IO.Stream> GetImageStreamAsFeed()
		{
			if (__feedStore_GetImageStream_feed == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method GetImageStreamAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::velneNex.Umbrella.IStreamProvider, global::System.IO.Stream> GetImageStream { get; } = GetFeed(that => that.GetImageStreamAsFeed());");
				}
				var oGetImageStream = this.FeedFromAsync<global::velneNex.Umbrella.IStreamProvider, global::System.IO.Stream>(GetImageStream);

				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetImageStream_feed, oGetImageStream);
			}
			return __feedStore_GetImageStream_feed;

		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::velneNex.Umbrella.IStreamProvider, global::System.IO.Stream> GetImageStreamAsIntent()
		{
			if (__feedStore_GetImageStream_intent == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method GetImageStreamAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::velneNex.Umbrella.IStreamProvider, global::System.IO.Stream> GetImageStream { get; } = GetIntent(that => that.GetImageStreamAsIntent());");
				}
				var oGetImageStream = this.IntentFromAsync<global::velneNex.Umbrella.IStreamProvider, global::System.IO.Stream>(GetImageStream);

				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetImageStream_intent, oGetImageStream);
			}
			return __feedStore_GetImageStream_intent;

		}

		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = default)
		{
			var state = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			if (state != __FeedStoreState.New)
			{
				var log = this.Log();
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					log.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}

				return;
			}

			__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
			InitializeFeedsOverride();
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			var state = Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);

			if (state != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<PhotoEditorPageViewModel>)CanCancel).SetOwner(this);
			((ISupportLazyOwnership<PhotoEditorPageViewModel>)SaveImage).SetOwner(this);
			((ISupportLazyOwnership<PhotoEditorPageViewModel>)Cancel).SetOwner(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(CanCancel as IDisposable)?.Dispose();
			(SaveImage as IDisposable)?.Dispose();
			(Cancel as IDisposable)?.Dispose();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
		private static global::velneNex.Umbrella.Patterns.Feeds.Feeds<PhotoEditorPageViewModel> _feeds;

		private global::System.Threading.Tasks.TaskCompletionSource<global::velneNex.Umbrella.IStreamProvider> _editedImageTcs;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_OnLoaded_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_OnLoaded_intent;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::velneNex.Umbrella.IStreamProvider, global::System.IO.Stream> __feedStore_GetImageStream_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::velneNex.Umbrella.IStreamProvider, global::System.IO.Stream> __feedStore_GetImageStream_intent;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		// End of Feeds registration support
		PhotoEditorPageViewModel()
		{
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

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
