/*
 * Exposes the DoNotDisturbData entries fetched from an endpoint as a feed, along with three
 * filtered views of that list and three intents that add, update and delete entries. The List feed
 * reads from the endpoint using the current authentication info, and every view is derived from
 * List, so they all share that one source. Each instance passes through New, Initialized and
 * Disposed states, which are held in an int and changed with Interlocked calls. Construction runs
 * Initialize, which sets the scheduler and makes the instance the owner of its seven feed and
 * intent members. Dispose disposes those members at most once.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using Uno.Logging;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// Represents the state/business logic of a 'DoNotDisturbService'.
	/// </summary>
	[global::Umbrella.Feeds.GeneratedFeedsAttribute]
	public class DoNotDisturbService : IDoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		/// <summary>
		/// Static, so one value is shared by every instance; each factory lambda given to it
		/// receives the owning instance as that, which is how the property initializers reach
		/// instance fields.
		/// </summary>
		private static global::velneNex.Umbrella.Patterns.Feeds.Feeds<global::CALLAZA.Messenger.Business.DoNotDisturbService> _feeds;
		
		/// <summary>
		/// Stored as factories rather than instances, so the endpoint and the authentication
		/// service are resolved by calling the delegate each time a feed or intent lambda runs.
		/// </summary>
		private readonly global::System.Func<global::CALLAZA.Messenger.Client.IDoNotDisturbEndpoint> _doNotDisturbEndpoint;
		private readonly global::System.Func<global::CALLAZA.Messenger.Business.IAuthenticationService> _authenticationService;
	
		/// <summary>
		/// Fetches the endpoint's List using the current authentication info and the flag true,
		/// then projects each response to its DoNotDisturbs collection. The Add, Update and Delete
		/// intents are passed to UpdatedBy, which ties this list to those three operations.
		/// </summary>
		public global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>> List { get; } = _feeds.GetFeed(that => that._doNotDisturbEndpoint().List.With(that._authenticationService().CurrentAuthenticationInfo).With(true).Select(dnd => dnd.DoNotDisturbs).UpdatedBy(that.Add, that.Update, that.Delete));
		
		
		/// <summary>
		/// Takes the first entry that is neither do-not-disturb nor repeating. The result is null
		/// when the list is null, and default when no entry matches. For example, with A(dnd false,
		/// repeating false) and D(dnd true, repeating true), this yields A.
		/// </summary>
		public global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Client.DoNotDisturbData> HolidayAutoReply { get; } = _feeds.GetFeed(that => that.List.Select(list => list?.FirstOrDefault(dnd => dnd.IsDoNotDisturb == false && dnd.IsRepeating == false)));
		/// <summary>
		/// Keeps the entries that are repeating but not do-not-disturb, sorted by From in ascending
		/// order. For example, B(From 9) and C(From 8) come out as [C, B]. A null list stays null;
		/// if nothing matches, the result is an empty list.
		/// </summary>
		public global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>> OtherAutoReplies { get; } = _feeds.GetFeed(that => that.List.Select(list => list?.Where(dnd => dnd.IsRepeating == true && dnd.IsDoNotDisturb == false).OrderBy(x => x.From).ToImmutableList()));
		/// <summary>
		/// Takes the first entry that is both do-not-disturb and repeating. An entry that is
		/// do-not-disturb but not repeating falls into none of the three views.
		/// </summary>
		public global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Client.DoNotDisturbData> DoNotDisturb { get; } = _feeds.GetFeed(that => that.List.Select(list => list?.FirstOrDefault(dnd => dnd.IsDoNotDisturb == true && dnd.IsRepeating == true)));
		/// <summary>
		/// Calls the endpoint's Add with the captured authentication and the captured value true,
		/// and returns the resulting entry.
		/// </summary>
		public global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Client.DoNotDisturbData, global::CALLAZA.Messenger.Client.DoNotDisturbData> Add { get; } = _feeds.GetIntent(that => that._doNotDisturbEndpoint().Add.CaptureAuth(that._authenticationService()).Capture(true));
		/// <summary>
		/// Its parameter is a tuple of the new entry data and the id of the entry to update.
		/// </summary>
		public global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.Messenger.Client.DoNotDisturbData dnd, string id), global::CALLAZA.Messenger.Client.DoNotDisturbData> Update { get; } = _feeds.GetIntent(that => that._doNotDisturbEndpoint().Update.CaptureAuth(that._authenticationService()));
		/// <summary>
		/// Takes an entry id and returns Unit, so callers only learn whether the delete completed.
		/// </summary>
		public global::velneNex.Umbrella.Patterns.Feeds.Intent<string, Unit> Delete { get; } = _feeds.GetIntent(that => that._doNotDisturbEndpoint().Delete.CaptureAuth(that._authenticationService()));
	
		/// <summary>CTOR</summary>
		public DoNotDisturbService(global::System.Func<global::CALLAZA.Messenger.Client.IDoNotDisturbEndpoint> doNotDisturbEndpoint, global::System.Func<global::CALLAZA.Messenger.Business.IAuthenticationService> authenticationService)
		{
			// Only the delegates are stored here; nothing is resolved until a feed or intent
			// lambda invokes them.
			_doNotDisturbEndpoint = doNotDisturbEndpoint;
			_authenticationService = authenticationService;

			// Runs last so the feed lambdas find both delegates already assigned.
			Initialize();
		}

		/// <summary>
		/// Leaves both delegates null, so any feed or intent lambda that calls them would fail;
		/// this constructor still goes through the same initialization.
		/// </summary>
		private DoNotDisturbService()
		{
			Initialize();
		}
	
		/// <summary>
		/// Wraps the factory in a LazyFeedProperty of kind Feed and returns a LazyFeed over it. The
		/// caller attributes fill in the calling member's name, file path and line number, so a
		/// call from the List initializer would record the name List.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Business.DoNotDisturbService, T>(property);
		}

		/// <summary>
		/// Same as the single-type overload, but records the kind ParameterizedFeed and returns a
		/// LazyFeed that takes an input type.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Business.DoNotDisturbService, TIn, TOut>(property);
		}

		/// <summary>
		/// Records the kind CollectionFeed. The item type must be a class that implements
		/// IKeyEquatable.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Business.DoNotDisturbService, T>(property);
		}

		/// <summary>
		/// Records the kind ParameterizedCollectionFeed; only the output item type carries the
		/// class and IKeyEquatable constraint.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Business.DoNotDisturbService, TIn, TOutItem>(property);
		}

		/// <summary>
		/// Records the kind Intent and returns a LazyIntent that takes no parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Business.DoNotDisturbService, TResult>(property);
		}

		/// <summary>
		/// Records the kind ParameterizedIntent and returns a LazyIntent from TParam to TResult.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Business.DoNotDisturbService, TParam, TResult>(property);
		}

		/// <summary>
		/// Records the kind State and returns a LazyState over the factory.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.DoNotDisturbService, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Business.DoNotDisturbService, T>(property);
		}
		
		/// <summary>
		/// Takes a new value from FeedStoreId.Next when the instance is created and exposes it only
		/// through the explicit IFeedStore.Id implementation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Umbrella.Feeds.Building.FeedStoreId.Next();
		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id { get { return __feedStoreId; } }
		
		/// <summary>
		/// Stays null until InitializeFeeds runs, so IFeedStore.Scheduler returns null before
		/// initialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler { get { return __feedStoreScheduler; } }

		/// <summary>
		/// Holds one of the __FeedStoreState constants; it starts at 0, which is New.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// Set to 1 by Initialize; acts as a run-once guard, separate from the feed store state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// Set to 1 by the first call to Dispose(bool), whether that call comes from Dispose or
		/// from the finalizer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// Atomically moves the state from New to Initialized and returns the previous value,
			// so only one caller ever sees New.
			var state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			switch (state)
			{
				case __FeedStoreState.New:
					// A null scheduler falls back to Schedulers.Default. It is assigned before
					// ownership is set, so the members can read it.
					__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
					InitializeFeedsOverride();
					break;
				
				// Reached when the state was already Initialized (1) or Disposed (2). For example,
				// initializing after Dispose logs "(2)", and the scheduler and owners stay
				// untouched.
				default:
					var logger = global::Uno.Extensions.LogExtensionPoint.Log(this);
					if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
					{
						logger.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
					}	
					break;
			}
		}
		
		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{				
			// Exchange sets the state to Disposed no matter what it was before, so disposing a
			// store that was never initialized also blocks any later InitializeFeeds.
			var state = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			// Only the first call, whatever the prior state, disposes the members; repeated calls
			// see Disposed and do nothing.
			if (state != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}
		
		/// <summary>
		/// Makes this instance the owner of all seven members through the cast to
		/// ISupportLazyOwnership; a member that does not implement that interface makes the cast
		/// throw InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.DoNotDisturbService>)(this.List)).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.DoNotDisturbService>)(this.HolidayAutoReply)).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.DoNotDisturbService>)(this.OtherAutoReplies)).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.DoNotDisturbService>)(this.DoNotDisturb)).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.DoNotDisturbService>)(this.Add)).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.DoNotDisturbService>)(this.Update)).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.DoNotDisturbService>)(this.Delete)).SetOwner(this);
		}
		
		/// <summary>
		/// Disposes all seven members in declaration order. A null member is skipped by the
		/// null-conditional call, while a non-null member that does not implement IDisposable makes
		/// the cast throw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)(this.List))?.Dispose();
			((IDisposable)(this.HolidayAutoReply))?.Dispose();
			((IDisposable)(this.OtherAutoReplies))?.Dispose();
			((IDisposable)(this.DoNotDisturb))?.Dispose();
			((IDisposable)(this.Add))?.Dispose();
			((IDisposable)(this.Update))?.Dispose();
			((IDisposable)(this.Delete))?.Dispose();
		}

		/// <summary>
		/// The Exchange on __lifecycleIsInitialized lets only the first call, even among concurrent
		/// callers, reach InitializeFeeds; later calls ignore their scheduler argument.
		/// </summary>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// The flag is set on the first call even when isDisposing is false. Because of that, a
		/// finalizer run marks the instance disposed without disposing the members, and any later
		/// Dispose(true) does nothing.
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
			{
				DisposeFeeds();
			}
		}

		/// <summary>
		/// Disposes the members through Dispose(true) and then removes the instance from
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Prevents the finalizer from calling Dispose(false) after an explicit dispose has
			// already run.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only when Dispose was never called. It passes false, so the feeds are not disposed
		/// from the finalizer thread.
		/// </summary>
		~DoNotDisturbService()
		{
			Dispose(false);
		}

		/// <summary>
		/// Values stored in __feedStoreState; New is 0, so the int field's default already means
		/// New.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
