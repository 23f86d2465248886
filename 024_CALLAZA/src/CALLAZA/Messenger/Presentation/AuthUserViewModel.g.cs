namespace CALLAZA.Messenger.Presentation
{
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	[global::Umbrella.Feeds.GeneratedFeedsAttribute]
	public class AuthUserViewModel : global::Uno.Equality.IKeyEquatable<AuthUserViewModel>, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		public AuthUserViewModel(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, global::velneNex.Umbrella.Presentation.Light.ViewModelBase parent)
		{
			this.User = user;
			this.Parent = parent;
			this.Initialize();
		}

		[global::Uno.EqualityKeyAttribute(global::Uno.Equality.KeyEqualityMode.UseEquality)]
		public global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser User { get; }

		public global::velneNex.Umbrella.Presentation.Light.ViewModelBase Parent { get; }

		public int GetKeyHashCode()
		{
			return User.GetHashCode();
		}

		public bool KeyEquals(AuthUserViewModel other)
		{
			return User.Equals((other).User);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
	#pragma warning disable CS0618
			var feedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Simple, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<AuthUserViewModel, T>(feedProperty);
	#pragma warning restore CS0618
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
	#pragma warning disable CS0618
			var feedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedSimple, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<AuthUserViewModel, TIn, TOut>(feedProperty);
	#pragma warning restore CS0618
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
	#pragma warning disable CS0618
			var feedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.SimpleCollection, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<AuthUserViewModel, T>(feedProperty);
	#pragma warning restore CS0618
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
	#pragma warning disable CS0618
			var feedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedSimpleCollection, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<AuthUserViewModel, TIn, TOutItem>(feedProperty);
	#pragma warning restore CS0618
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
	#pragma warning disable CS0618
			var feedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Command, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<AuthUserViewModel, TResult>(feedProperty);
	#pragma warning restore CS0618
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
	#pragma warning disable CS0618
			var feedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedCommand, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<AuthUserViewModel, TParam, TResult>(feedProperty);
	#pragma warning restore CS0618
			return feed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
	#pragma warning disable CS0618
			var feedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<AuthUserViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<AuthUserViewModel, T>(feedProperty);
	#pragma warning restore CS0618
			return feed;
		}

		global::System.Int64 global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			switch (previousState)
			{
				case __FeedStoreState.New:
					__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
					InitializeFeedsOverride();
					break;

				default:
					var feedStoreLogger = global::Uno.Extensions.LogExtensionPoint.Log(this);
					if (feedStoreLogger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
					{
						global::Uno.Logging.LogExtensions.Info(feedStoreLogger, $"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.", null);
					}
					break;
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			var previousState = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);

			if (previousState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride() { }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride() { }


		#region Initialize/Dispose chain ~ Partial implementation

		private AuthUserViewModel()
		{
			this.Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var previousState = global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1);
			
			if (previousState == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		protected virtual void Dispose(bool isDisposing)
		{
			var previousDisposed = global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1);
			
			if (previousDisposed == 0 && isDisposing)
			{
				DisposeFeeds();
			}
		}

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="AuthUserViewModel"/> class.
		/// </summary>
		~AuthUserViewModel()
		{
			Dispose(false);
		}

		#endregion

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;

			public const int Initialized = 1;

			public const int Disposed = 2;
		}
	}
}
