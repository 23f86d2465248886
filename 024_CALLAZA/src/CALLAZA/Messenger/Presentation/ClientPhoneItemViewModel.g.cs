using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Uno.Extensions;
using CALLAZA.Messenger.Business;

namespace CALLAZA.Messenger.Presentation
{
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Umbrella.Feeds.GeneratedFeedsAttribute]
    public class ClientPhoneItemViewModel : velneNex.Umbrella.Presentation.Light.ViewModelBase, velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
    {
		private static velneNex.Umbrella.Patterns.Feeds.Feeds<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel> _feeds;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> __feedStore_GetUpdatedPhone_feed;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> __feedStore_GetUpdatedPhone_intent;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		public global::velneNex.Umbrella.Patterns.Feeds.State<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType> PhoneLabel { get; } = velneNex.Umbrella.Patterns.Feeds.FeedsExtensions.GetState(_feeds, new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.State<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>>.Factory(
			that => velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(
				_feeds,
				CALLAZA.Messenger.Business.ClientPhoneExtensions.ToClientPhoneType(that.Entity)
				, filePath: @"C:\__w\106\s\CALLAZA.Messenger.Shared\Presentation\Entity\ClientPhoneItemViewModel.cs", lineNumber: 43)), @"PhoneLabel", filePath: @"C:\__w\106\s\CALLAZA.Messenger.Shared\Presentation\Entity\ClientPhoneItemViewModel.cs", lineNumber: 42);
		private global::velneNex.Umbrella.Patterns.Feeds.State<string> PhoneNumber { get; } = velneNex.Umbrella.Patterns.Feeds.FeedsExtensions.GetState(_feeds, new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.State<string>>.Factory(
			that => velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(
				_feeds,
				that.Entity.PhoneNumber
				, filePath: @"C:\__w\106\s\CALLAZA.Messenger.Shared\Presentation\Entity\ClientPhoneItemViewModel.cs", lineNumber: 47)), @"PhoneNumber", filePath: @"C:\__w\106\s\CALLAZA.Messenger.Shared\Presentation\Entity\ClientPhoneItemViewModel.cs", lineNumber: 46);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

        public ClientPhoneItemViewModel(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone entity, global::velneNex.Umbrella.Presentation.Light.ViewModelBase parent)
		{
            Entity = entity;
            Parent = parent;
            Build(b => b.Properties(pb => pb
				.Attach(PhoneLabel
					, filePath: @"C:\__w\106\s\CALLAZA.Messenger.Shared\Presentation\Entity\ClientPhoneItemViewModel.cs", lineNumber: 29)
				.Attach(PhoneNumber
					, filePath: @"C:\__w\106\s\CALLAZA.Messenger.Shared\Presentation\Entity\ClientPhoneItemViewModel.cs", lineNumber: 30)));
            Initialize();
		}
        

        [global::Uno.EqualityKeyAttribute(global::Uno.Equality.KeyEqualityMode.Strict)]
		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone Entity { get; }

		public global::velneNex.Umbrella.Presentation.Light.ViewModelBase Parent { get; }

		public async global::System.Threading.Tasks.Task<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> GetUpdatedPhone(global::System.Threading.CancellationToken ct)
		{
            var phoneLabel = await PhoneLabel.Get.ToTask(ct);
			var phoneNumber = await PhoneNumber.Get.ToTask(ct);
			return this.Entity.ToNewClientPhone(phoneLabel, phoneNumber);
		}


		[return: velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var feeds = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, T>(property);
			return feeds;
		}

		[return: velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var feeds = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, TIn, TOut>(property);
			return feeds;
		}

		[return: velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
            where T : class, Uno.Equality.IKeyEquatable<T>
		{
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			var feeds = new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, T>(property);
			return feeds;
		}

		[return: velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
            where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			var feeds = new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, TIn, TOutItem>(property);
			return feeds;
		}

		[return: velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var feeds = new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, TResult>(property);
			return feeds;
		}

		[return: velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var feeds = new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, TParam, TResult>(property);
			return feeds;
		}

		[return: velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
            var property = new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, velneNex.Umbrella.Patterns.Feeds.State<T>>(name, velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			var feeds = new velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, T>(property);
			return feeds;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> GetUpdatedPhoneAsFeed()
        {
			if (__feedStore_GetUpdatedPhone_feed == null)
			{
				if (velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method GetUpdatedPhoneAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> GetUpdatedPhone { get; } = GetFeed(that => that.GetUpdatedPhoneAsFeed());");
				}

                var feed = velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync(this, GetUpdatedPhone
					, filePath: @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\ClientPhoneItemViewModel.g.cs", lineNumber: 230);
				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetUpdatedPhone_feed, feed);
			}

			return __feedStore_GetUpdatedPhone_feed;
		}

		private velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> GetUpdatedPhoneAsIntent()
        {
			if (__feedStore_GetUpdatedPhone_intent == null)
			{
				if (velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method GetUpdatedPhoneAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> GetUpdatedPhone { get; } = GetIntent(that => that.GetUpdatedPhoneAsIntent());");
				}

                var intent = velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(this, GetUpdatedPhone
					, filePath: @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\ClientPhoneItemViewModel.g.cs", lineNumber: 255);
				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetUpdatedPhone_intent, intent);
			}

			return __feedStore_GetUpdatedPhone_intent;
		}

		long velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[Uno.ConstructorMethod]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			if (state == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? velneNex.Umbrella.Concurrency.Schedulers.Default;
				this.InitializeFeedsOverride();
			}
			else
			{
				var log = this.Log();
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					global::Uno.Logging.LogExtensions.Info(log, string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", state));
				}
			}
		}

		[Uno.DisposeMethod]
        private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				this.DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel>)this.PhoneLabel).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel>)this.PhoneNumber).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			this.PhoneLabel?.Dispose();
			this.PhoneNumber?.Dispose();
		}

		private ClientPhoneItemViewModel()
		{
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
