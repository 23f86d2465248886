using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Patterns;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Uno.Equality;
using Uno.Extensions.Specialized;
using CALLAZA.Messenger.Client;
namespace CALLAZA.Messenger.Presentation
{
	#pragma warning disable 114 // Shadowing inherited members
	#pragma warning disable 1591 // Missing documentation

	[global::Windows.UI.Xaml.Data.BindableAttribute()]
	[global::Umbrella.Feeds.GeneratedFeedsAttribute()]
	public class TermsAndConditionsPageViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		/// <summary>
		/// Defines state of the feed store.
		/// </summary>
		/// <remarks>DON NOT USE. This is for the Umbrella framework in conjonction with the code generator only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// The values are the states of a one-way lifecycle, New to Initialized to Disposed.
			/// They are stored in an int so that Interlocked can swap them atomically.
			/// </summary>
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		/// <summary>
		/// The store starts in New; only InitializeFeeds and DisposeFeeds change this field, and
		/// always through Interlocked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState = __FeedStoreState.New;

		/// <summary>
		/// 0 means Initialize has not run yet and 1 means it has; the field is an int so that
		/// Interlocked.Exchange can set it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized = 0;
		/// <summary>
		/// 0 means the feeds have not been disposed by Dispose yet and 1 means they have; the field
		/// is an int so that Interlocked.Exchange can set it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed = 0;

		/// <summary>
		/// A lazy feed pattern implementation. You can change the materialization scope by changing its access operator (static, non static), not by changing its return type.
		/// </summary>
		/// <remarks>DON NOT USE. The implementation of the framework is using it to create its own lazy implementation.</remarks>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>
		(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			// The caller's member name, file path and line number are filled in by the compiler
			// and passed along with the feed kind, which is Value here. A caller that passes these
			// arguments explicitly overrides them.
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Value,
				factory,
				filePath,
				lineNumber
			);

			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, T>(property);
			return lazyFeed;
		}


		/// <summary>
		/// A lazy feed pattern implementation. You can change the materialization scope by changing its access operator (static, non static), not by changing its return type.
		/// </summary>
		/// <remarks>DON NOT USE. The implementation of the framework is using it to create its own lazy implementation.</remarks>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>
		(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty <global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel , global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			// Same as the single-type overload, but with the feed kind Stream for a feed that maps
			// TIn to TOut.
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>> (
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Stream,
				factory,
				filePath,
				lineNumber
			);

			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, TIn, TOut> (
				property
			);

			return lazyFeed;
		}

		/// <summary>
		/// A lazy feed pattern implementation. You can change the materialization scope by changing its access operator (static, non static), not by changing its return type.
		/// </summary>
		/// <remarks>DON NOT USE. The implementation of the framework is using it to create its own lazy implementation.</remarks>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>
		(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			// Collection feeds use the kind ItemsValues. T must be a class implementing
			// IKeyEquatable, which lets items be matched by key.
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ItemsValues,
				factory,
				filePath,
				lineNumber
			);

			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, T>(property);
			return lazyFeed;
		}

		/// <summary>
		/// A lazy feed pattern implementation. You can change the materialization scope by changing its access operator (static, non static), not by changing its return type.
		/// </summary>
		/// <remarks>DON NOT USE. The implementation of the framework is using it to create its own lazy implementation.</remarks>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>
		(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			// The kind ItemsStream pairs with the TIn to TOutItem collection feed. Only the output
			// item type is constrained to IKeyEquatable.
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ItemsStream,
				factory,
				filePath,
				lineNumber
			);
			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, TIn, TOutItem>(
				property
			);

			return lazyFeed;
		}

		/// <summary>
		/// A lazy feed pattern implementation. You can change the materialization scope by changing its access operator (static, non static), not by changing its return type.
		/// </summary>
		/// <remarks>DON NOT USE. The implementation of the framework is using it to create its own lazy implementation.</remarks>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>
		(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			// An intent with no parameter uses the kind IntentValue. The overload that takes a
			// parameter uses Intent.
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.IntentValue,
				factory,
				filePath,
				lineNumber
			);
			var lazyIntent = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, TResult>(property);

			return lazyIntent;
		}

		/// <summary>
		/// A lazy feed pattern implementation. You can change the materialization scope by changing its access operator (static, non static), not by changing its return type.
		/// </summary>
		/// <remarks>DON NOT USE. The implementation of the framework is using it to create its own lazy implementation.</remarks>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>
		(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
		)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent,
				factory,
				filePath,
				lineNumber
			);
			var lazyIntent = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, TParam, TResult>(property);

			return lazyIntent;
		}

		/// <summary>
		/// A lazy feed pattern implementation. You can change the materialization scope by changing its access operator (static, non static), not by changing its return type.
		/// </summary>
		/// <remarks>DON NOT USE. The implementation of the framework is using it to create its own lazy implementation.</remarks>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute()]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null, 
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, 
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			// States use the kind State and are wrapped in LazyState rather than LazyFeed.
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(
					name,
					global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State,
					factory,
					filePath,
					lineNumber
					);
			var lazyState = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Presentation.TermsAndConditionsPageViewModel, T>(property);

			return lazyState;
		}

		#region IFeedStore implementation

		/// <inheritdoc />
		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		/// <inheritdoc />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		///  Intializes the feeds of this feed store (the virtual method <see cref="InitializeFeedsOverride"/> is called internally).
		/// </summary>
		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default(global::System.Reactive.Concurrency.IScheduler))
		{
			// Claims the store atomically: only the caller that sees New moves it to Initialized,
			// so InitializeFeedsOverride runs at most once even if two threads race. A store
			// already Disposed stays Disposed, because the exchange only happens when the current
			// value is New.
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			if (previousState == __FeedStoreState.New)
			{
				// The scheduler is stored before InitializeFeedsOverride runs, so feeds created by
				// the override can read it through IFeedStore.Scheduler. When no scheduler is
				// given, the framework default is used, so the store never holds null after
				// initialization.
				__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;

				// Subclasses create their feeds here. It runs after the state is already
				// Initialized, so a second InitializeFeeds call made during the override is
				// ignored.
				InitializeFeedsOverride();
			}
			else
			{
				var log = this.Log();
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					// Reached when the state was Initialized (1) or Disposed (2); the value is
					// logged as its number, so 2 here means initialization was requested after
					// disposal. The call is ignored rather than thrown on, so a repeated start-up
					// is harmless.
					log.Info($"The feed store is in an invalid state ({previousState}). The '{nameof(InitializeFeeds)}' is being ignored.");
				}
			}
		}

		/// <summary>
		/// Disposes the feeds of this feed store (the virtual method <see cref="DisposeFeedsOverride"/> is called internally).
		/// </summary>
		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			// Exchange, not CompareExchange: disposal is allowed from New as well as Initialized,
			// so a store that never finished initializing still gets DisposeFeedsOverride. Only
			// the first call sees a state other than Disposed, so the override runs once.
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				// Subclasses release their feeds here. The state is already Disposed when the
				// override runs, so a later InitializeFeeds call is ignored.
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Defines behavior to execute when initializing the feeds with the <see cref="InitializeFeeds"/> operator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}

		/// <summary>
		/// Defines behavior to execute when disposing the feeds with the <see cref="DisposeFeeds"/> operator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}
		#endregion

		/// <summary>
		/// Gets the terms and conditions URI.
		/// </summary>
		public global::System.Uri TermsAndConditionsUri { get; } = ClientConstants.TermsAndConditionsUri;

		public TermsAndConditionsPageViewModel()
		{
			// The constructor calls Initialize without a scheduler, so the feed store always falls
			// back to Schedulers.Default.
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// This flag guards the lifecycle separately from __feedStoreState. Only the first
			// Initialize call reaches InitializeFeeds; later calls return silently without the log
			// message.
			if(global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <inheritdoc />
		public override void Dispose(bool isDisposing)
		{
			// The base is disposed before the feeds. Code that moves feed disposal ahead of this
			// call changes the order in which the base's resources and the feeds are released.
			base.Dispose(isDisposing);

			// Only the first Dispose call reaches DisposeFeeds. base.Dispose still runs on every
			// call, so the base class must tolerate repeated disposal.
			if(global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}

	#pragma warning restore
}
