#pragma warning disable 108 // new keyword hiding

#pragma warning disable 114 // member hides inherited member; missing new keyword

#pragma warning disable 162 // unreachable code


using Uno;
using System;
using velneNex.Umbrella.Patterns.Feeds;
using Umbrella.Feeds;
using Uno.Extensions;
using Uno.Logging;
using System.Linq;
using Microsoft.Extensions.Logging;
using System.Reactive.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

using System.ComponentModel;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using Umbrella.Patterns.Laziness;
using Uno.UI.Controls;
using Uno.Equality;

using Status = CALLAZA.Messenger.Client.DoNotDisturbData;

namespace CALLAZA.Messenger.Presentation
{
	[GeneratedFeedsAttribute]
	[global::Windows.UI.Xaml.Data.Bindable]
	/// <summary>
	/// <para>Other AutoReplys View Model</para>
	/// </summary>
	public partial class OtherAutoRepliesPageViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		private static Feeds<OtherAutoRepliesPageViewModel> _feeds;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		void Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_navigationController = () => { var rOut = (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver.Invoke(typeof(global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), default); return rOut; };
			_doNotDisturbService = () => { var rOut = (global::CALLAZA.Messenger.Business.IDoNotDisturbService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IDoNotDisturbService), default); return rOut; };
			_resourcesService = () => { var rOut = (global::Uno.UI.IResourcesService)resolver.Invoke(typeof(global::Uno.UI.IResourcesService), default); return rOut; };
		}

		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, Feed<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, Feed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<OtherAutoRepliesPageViewModel, T>(property);

			return feed;
		}

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, Feed<TIn, TOut>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.TransformingFeed, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<OtherAutoRepliesPageViewModel, TIn, TOut>(property);

			return feed;
		}

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where T : class, IKeyEquatable<T>
		{
			var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, CollectionFeed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<OtherAutoRepliesPageViewModel, T>(property);

			return feed;
		}

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where TOutItem : class, IKeyEquatable<TOutItem>
		{
			var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, CollectionFeed<TIn, TOutItem>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.TransformingCollectionFeed, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<OtherAutoRepliesPageViewModel, TIn, TOutItem>(property);

			return feed;
		}

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, Intent<TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<OtherAutoRepliesPageViewModel, TResult>(property);

			return feed;
		}

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, Intent<TParam, TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.TransformingIntent, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<OtherAutoRepliesPageViewModel, TParam, TResult>(property);

			return feed;
		}

		[return: LazyFeed]
		private static State<T> GetState<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, State<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<OtherAutoRepliesPageViewModel, State<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			var feed = new velneNex.Umbrella.Patterns.Feeds.Building.LazyState<OtherAutoRepliesPageViewModel, T>(property);

			return feed;
		}

		/// <summary>
		/// Gets a feed that wraps the ShowAddOtherAutoReply(CancellationToken ct) method of the associated view model <see cref="OtherAutoRepliesPageViewModel"/>.
		/// </summary>
		private Feed<global::System.Reactive.Unit> ShowAddOtherAutoReplyAsFeed()
		{
			if(__feedStore_ShowAddOtherAutoReply_feed == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						$"You cannot use the method {nameof(ShowAddOtherAutoReplyAsFeed)}() directly" +
						$" from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
						$"private Feed<global::System.Reactive.Unit> ShowAddOtherAutoReply {{ get; }} = GetFeed(that => that.ShowAddOtherAutoReplyAsFeed());");
				}

				System.Threading.Interlocked.Exchange(
					ref __feedStore_ShowAddOtherAutoReply_feed,
					this.FeedFromAsync(async ct => {await ShowAddOtherAutoReply(ct);return global::System.Reactive.Unit.Default;}, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\OtherAutoRepliesPageViewModel.g.cs", 230)
				);
			}

			return __feedStore_ShowAddOtherAutoReply_feed;
		}

		/// <summary>
		/// Gets an intent that wraps the ShowAddOtherAutoReply(CancellationToken ct) method of the associated object <see cref="OtherAutoRepliesPageViewModel"/>.
		/// </summary>
		private Intent<global::System.Reactive.Unit> ShowAddOtherAutoReplyAsIntent()
		{
			if(__feedStore_ShowAddOtherAutoReply_intent == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						$"You cannot use the method {nameof(ShowAddOtherAutoReplyAsIntent)}() directly" +
						$" from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
						$"private Intent<global::System.Reactive.Unit> ShowAddOtherAutoReply {{ get; }} = GetIntent(that => that.ShowAddOtherAutoReplyAsIntent());");
				}

				System.Threading.Interlocked.Exchange(
					ref __feedStore_ShowAddOtherAutoReply_intent,
					this.IntentFromAsync(async ct => {await ShowAddOtherAutoReply(ct);return global::System.Reactive.Unit.Default;}, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\OtherAutoRepliesPageViewModel.g.cs", 259)
				);
			}

			return __feedStore_ShowAddOtherAutoReply_intent;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowAddOtherAutoReply_feed;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowAddOtherAutoReply_intent;

		/// <summary>
		/// Gets a feed that wraps the ShowUpdateOtherAutoReply(CancellationToken ct, Status doNotDisturb) method of the associated view model <see cref="OtherAutoRepliesPageViewModel"/>.
		/// </summary>
		private Feed<Status, global::System.Reactive.Unit> ShowUpdateOtherAutoReplyAsFeed()
		{
			if(__feedStore_ShowUpdateOtherAutoReply_feed == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						$"You cannot use the method {nameof(ShowUpdateOtherAutoReplyAsFeed)}() directly" +
						$" from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
						$"private Feed<global::CALLAZA.Messenger.Client.DoNotDisturbData, global::System.Reactive.Unit> ShowUpdateOtherAutoReply {{ get; }} = GetFeed(that => that.ShowUpdateOtherAutoReplyAsFeed());");
				}

				System.Threading.Interlocked.Exchange(
					ref __feedStore_ShowUpdateOtherAutoReply_feed,
					this.FeedFromAsync(async (global::System.Threading.CancellationToken ct, global::CALLAZA.Messenger.Client.DoNotDisturbData doNotDisturb) => {await ShowUpdateOtherAutoReply(ct, doNotDisturb);return global::System.Reactive.Unit.Default;}, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\OtherAutoRepliesPageViewModel.g.cs", 288)
				);
			}

			return __feedStore_ShowUpdateOtherAutoReply_feed;
		}

		/// <summary>
		/// Gets an intent that wraps the ShowUpdateOtherAutoReply(CancellationToken ct, Status doNotDisturb) method of the associated object <see cref="OtherAutoRepliesPageViewModel"/>.
		/// </summary>
		private Intent<Status, global::System.Reactive.Unit> ShowUpdateOtherAutoReplyAsIntent()
		{
			if(__feedStore_ShowUpdateOtherAutoReply_intent == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						$"You cannot use the method {nameof(ShowUpdateOtherAutoReplyAsIntent)}() directly" +
						$" from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
						$"private Intent<global::CALLAZA.Messenger.Client.DoNotDisturbData, global::System.Reactive.Unit> ShowUpdateOtherAutoReply {{ get; }} = GetIntent(that => that.ShowUpdateOtherAutoReplyAsIntent());");
				}

				System.Threading.Interlocked.Exchange(
					ref __feedStore_ShowUpdateOtherAutoReply_intent,
					this.IntentFromAsync(async (global::System.Threading.CancellationToken ct, global::CALLAZA.Messenger.Client.DoNotDisturbData doNotDisturb) => {await ShowUpdateOtherAutoReply(ct, doNotDisturb);return global::System.Reactive.Unit.Default;}, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\OtherAutoRepliesPageViewModel.g.cs", 317)
				);
			}

			return __feedStore_ShowUpdateOtherAutoReply_intent;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<Status, global::System.Reactive.Unit> __feedStore_ShowUpdateOtherAutoReply_feed;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<Status, global::System.Reactive.Unit> __feedStore_ShowUpdateOtherAutoReply_intent;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState = __FeedStoreState.New;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;

			public const int Initialized = 1;

			public const int Disposed = 2;
		}

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var previous = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if(previous == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var __logger = this.Log();
				if(__logger.IsEnabled(LogLevel.Information))
				{
					__logger.Info($"The feed store is in an invalid state ({previous}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			var previous = System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if(previous != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<OtherAutoRepliesPageViewModel>)OtherAutoReplies).SetOwner(this);
			((ISupportLazyOwnership<OtherAutoRepliesPageViewModel>)CanAddAutoReply).SetOwner(this);
			((ISupportLazyOwnership<OtherAutoRepliesPageViewModel>)Refresh).SetOwner(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)OtherAutoReplies)?.Dispose();
			((IDisposable)CanAddAutoReply)?.Dispose();
			((IDisposable)Refresh)?.Dispose();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if(System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if(System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
