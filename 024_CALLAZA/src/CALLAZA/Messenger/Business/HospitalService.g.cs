using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Equality;
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds;
using Umbrella.Feeds;

namespace CALLAZA.Messenger.Business
{
	[global::Umbrella.Feeds.GeneratedFeedsAttribute()]
	public class HospitalService : IHospitalService, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private readonly global::System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.IHospitalClient> _hospitalClient;
		
		/// <summary>
		///  Backing field of the <see cref="Feed{TIn,TOut}"/> built from <see cref="CheckIfHospitalAvailable"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<string, bool> __feedStore_CheckIfHospitalAvailable_feed;
		
		/// <summary>
		///  Backing field of the <see cref="Intent{TIn,TResult}"/> built from <see cref="CheckIfHospitalAvailable"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<string, bool> __feedStore_CheckIfHospitalAvailable_intent;
		
		public HospitalService(global::System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.IHospitalClient> hospitalClient) : this()
		{
			_hospitalClient = hospitalClient;
		}
		
        public async global::System.Threading.Tasks.Task<bool> CheckIfHospitalAvailable(global::System.Threading.CancellationToken ct, global::System.String hospitalId)
        {
            try
            {
                var hospitalApi = await _hospitalClient().GetHospitalInfo(ct, hospitalId, global::CALLAZA.Messenger.Client.ClientConstants.Caching.HospitalInfo);

                return hospitalApi?.IsApiRegistered ?? false;
            }
            catch (global::System.Exception)
            {
                return false;
            }
        }
        
		/// <summary>
		///  Get a Feed.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<HospitalService, T>(property);
		}
		
		/// <summary>
		///  Get a Feed.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber);
			
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<HospitalService, TIn, TOut>(property);
		}
		
		/// <summary>
		///  Get a collection Feed.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<HospitalService, T>(property);
		}
		
		/// <summary>
		///  Get a collection Feed.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber);
			
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<HospitalService, TIn, TOutItem>(property);
		}
		
		/// <summary>
		///  Get an Intent.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<HospitalService, TResult>(property);
		}
		
		/// <summary>
		///  Get an Intent.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber);
			
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<HospitalService, TParam, TResult>(property);
		}
		
		/// <summary>
		///  Get a State.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<HospitalService, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<HospitalService, T>(property);
		}
		
		/// <summary>
		///  Build an <see cref="Feed{TIn,TOut}"/> to <see cref="CheckIfHospitalAvailable"/>.
		/// </summary>
		/// <returns>A feed builder in the form of a <see cref="Feed{TIn,TOut}"/>.</returns>
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.String, global::System.Boolean> CheckIfHospitalAvailableAsFeed()
		{
			if(__feedStore_CheckIfHospitalAvailable_feed == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method CheckIfHospitalAvailableAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<string, bool> CheckIfHospitalAvailable { get; } = GetFeed(that => that.CheckIfHospitalAvailableAsFeed());");
				}
				else
				{
					global::System.Threading.Interlocked.Exchange(ref __feedStore_CheckIfHospitalAvailable_feed, this.FeedFromAsync<string, bool>(CheckIfHospitalAvailable));
				}
			}
			return __feedStore_CheckIfHospitalAvailable_feed;
		}
		
		/// <summary>
		///  Build an <see cref="Intent{TIn,TResult}"/> to <see cref="CheckIfHospitalAvailable"/>.
		/// </summary>
		/// <returns>An intent in the form of an <see cref="Intent{TIn,TResult}"/>.</returns>
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.String, global::System.Boolean> CheckIfHospitalAvailableAsIntent()
		{
			if(__feedStore_CheckIfHospitalAvailable_intent == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method CheckIfHospitalAvailableAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<string, bool> CheckIfHospitalAvailable { get; } = GetIntent(that => that.CheckIfHospitalAvailableAsIntent());");
				}
				else
				{
					global::System.Threading.Interlocked.Exchange(ref __feedStore_CheckIfHospitalAvailable_intent, this.IntentFromAsync<string, bool>(CheckIfHospitalAvailable));
				}
			}
			return __feedStore_CheckIfHospitalAvailable_intent;
		}
		
		/// <inheritdoc cref="global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id" />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
		
		/// <inheritdoc cref="global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id" />
		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id
		{
			get
			{
				return __feedStoreId;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		
		/// <inheritdoc cref="global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler" />
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler
		{
			get
			{
				return __feedStoreScheduler;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;
		
		[Uno.ConstructorMethodAttribute()]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var oldState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (oldState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				this.Log().Info($"The feed store is in an invalid state ({oldState}). The 'InitializeFeeds' is being ignored.");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}
		
		[Uno.DisposeMethodAttribute()]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}
		
		private HospitalService() 
		{
			Initialize(null);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		
		private void Initialize(IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		
		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
			{
				DisposeFeeds();
			}
		}
		
		public void Dispose()
		{
			Dispose(isDisposing: true);
			global::System.GC.SuppressFinalize(this);
		}
		
		~HospitalService()
		{
			Dispose(isDisposing: false);
		}
		
	}
}
