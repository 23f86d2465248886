#pragma warning disable 105
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using System.Runtime.CompilerServices;
using velneNex.Umbrella;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Concurrency;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Patterns.Persistence;
using Uno.Equality;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// Keeps the settings feeds, their owner wiring and a two-level lifecycle in one class. The
	/// outer level is Initialize and Dispose(bool) with their 0/1 flags, and the inner level is
	/// InitializeFeeds and DisposeFeeds driven by the New/Initialized/Disposed state. The private
	/// static GetFeed, GetState, GetIntent and GetCollectionFeed helpers wrap a factory in a lazy
	/// property tagged with a FeedKind. CallerMemberName, CallerFilePath and CallerLineNumber fill
	/// in the calling member's name, file and line, so a call from a property initializer records
	/// that property's name.
	/// </summary>
	[global::Umbrella.Feeds.GeneratedFeeds]
	public class ApplicationSettingsService : IApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		/// <summary>
		/// Shared by every instance. Each feed property initializer passes a factory to it, and
		/// that factory receives the owning service as `that`, so the same factory code can build
		/// feeds for any instance.
		/// </summary>
		private static global::velneNex.Umbrella.Patterns.Feeds.Feeds<global::CALLAZA.Messenger.Business.ApplicationSettingsService> _feeds;

		/// <summary>
		/// A factory rather than a persister, so nothing is requested from it at construction. It
		/// is invoked inside the Settings factory, so a new persister is requested each time that
		/// factory runs.
		/// </summary>
		private readonly global::System.Func<global::velneNex.Umbrella.Patterns.Persistence.IObservableDataPersister<global::CALLAZA.Messenger.Business.ApplicationSettings>> _applicationSettingsPersister;

		/// <summary>
		/// Chains to the private constructor first. By the time the assignment below runs, the
		/// property initializers have already built the lazy feeds and Initialize has already
		/// called SetOwner on them.
		/// </summary>
		public ApplicationSettingsService(global::System.Func<global::velneNex.Umbrella.Patterns.Persistence.IObservableDataPersister<global::CALLAZA.Messenger.Business.ApplicationSettings>> applicationSettingsPersister)
			: this()
		{
			// Assigned after InitializeFeeds has finished, because of the constructor chain. The
			// Settings factory reads this field, so that factory must not run before this
			// constructor returns, or it would call a null delegate.
			_applicationSettingsPersister = applicationSettingsPersister;
		}

		/// <summary>
		/// Helper method to easily create a lazy feed using compiled lambda expression.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "With a separate generator for both model and view model, that's required for having unique symbols.")]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Business.ApplicationSettingsService, T>(
				new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber)
			);

		/// <summary>
		/// Helper method to easily create a lazy feed using compiled lambda expression.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "With a separate generator for both model and view model, that's required for having unique symbols.")]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Business.ApplicationSettingsService, TIn, TOut>(
				new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber)
			);

		/// <summary>
		/// Helper method to easily create a lazy collection feed using compiled lambda expression.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "With a separate generator for both model and view model, that's required for having unique symbols.")]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Business.ApplicationSettingsService, T>(
				new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Collection, factory, filePath, lineNumber)
			);

		/// <summary>
		/// Helper method to easily create a lazy collection feed using compiled lambda expression.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "With a separate generator for both model and view model, that's required for having unique symbols.")]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Business.ApplicationSettingsService, TIn, TOutItem>(
				new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedCollection, factory, filePath, lineNumber)
			);

		/// <summary>
		/// Helper method to easily create a lazy intent using compiled lambda expression.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "With a separate generator for both model and view model, that's required for having unique symbols.")]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Business.ApplicationSettingsService, TResult>(
				new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber)
			);

		/// <summary>
		/// Helper method to easily create a lazy intent using compiled lambda expression.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "With a separate generator for both model and view model, that's required for having unique symbols.")]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Business.ApplicationSettingsService, TParam, TResult>(
				new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber)
			);

		/// <summary>
		/// Helper method to easily create a lazy state using compiled lambda expression.
		/// </summary>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "With a separate generator for both model and view model, that's required for having unique symbols.")]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string? name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string? filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Business.ApplicationSettingsService, T>(
				new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ApplicationSettingsService, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber)
			);

		/// <summary>
		/// Uniquely identify this instance of the Feed Store.
		/// </summary>
		/// <remarks>
		/// This is required for the UndoFeedCommand to work.
		/// </remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		/// <inheritdoc />
		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// Get the scheduler on which values and intents are pushed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		/// <summary>
		/// Stays null until InitializeFeeds makes the New to Initialized transition. On the
		/// constructor path no scheduler is passed, so after construction this is
		/// Schedulers.Default.
		/// </summary>
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Setup and initialize this instance of the Feed Store.
		/// </summary>
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			// Atomically swaps the state to Initialized only if it is still New, and returns the
			// state seen before the swap. A first call on a fresh instance returns 0 (New). A
			// repeated call returns 1, and a call after DisposeFeeds returns 2, and in both cases
			// the state is left unchanged.
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			// Only the caller that made the New to Initialized swap reaches the setup below.
			// Concurrent or later calls go to the logging branch.
			if (previousState == __FeedStoreState.New)
			{
				// A null or default scheduler falls back to Schedulers.Default, so the Scheduler
				// property is never null once this branch has run.
				__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
				// Runs after the scheduler is set and at most once per instance through this path,
				// because the compare-exchange admits a single winner. SetOwner is therefore not
				// repeated on the feeds.
				InitializeFeedsOverride();
			}
			else
			{
				// Reached when the state was already Initialized (1) or Disposed (2). The call is
				// ignored instead of throwing, so initializing twice, or initializing after
				// disposal, has no effect on the feeds.
				var logger = this.Log();
				// The check comes before the interpolated message, so the string is only built
				// when Information logging is enabled.
				if (logger.IsEnabled(LogLevel.Information))
				{
					// The message includes the numeric previous state, for example 2 when
					// initialization is attempted after DisposeFeeds.
					logger.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		/// <summary>
		/// Dispose this instance of the Feed Store (which includes all its included feedss).
		/// </summary>
		/// <remarks>
		/// This will mark the feed store as disposed which means that any state observation
		/// will terminates with OnComplete notification.
		/// </remarks>
		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange always leaves the state at Disposed and returns the previous value. Feeds
			// are disposed only when that value was New (0) or Initialized (1). A second call
			// returns 2 and does nothing. Disposing from New also marks the store, so a later
			// InitializeFeeds is refused and logged.
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				// Disposes each feed property that implements IDisposable. A feed that does not is
				// skipped by its `as` cast.
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// An overridable called after the <see cref="global::CALLAZA.Messenger.Business.ApplicationSettingsService"/> is actually initialized.
		/// </summary>
		/// <remarks>
		/// Note: when overriding this method, you should call its parent implementation.
		/// </remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)Settings).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)AuthenticationInfo).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)IsOnboardingCompleted).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)CompleteOnboarding).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)UsernamesRequestedPasscodeReset).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)AreTermsAccepted).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)SetAreTermsAccepted).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)GetNotificationsRegistrationId).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)SetNotificationsRegistrationId).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)GetBadgeCount).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)SetBadgeCount).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)FailedMessages).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)GetDiagnosticsStartTime).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)SetDiagnosticsStartTime).SetOwner(this);
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ApplicationSettingsService>)UserPersonalNumbers).SetOwner(this);
		}

		/// <summary>
		/// An overridable method called for disposing this service.
		/// </summary>
		/// <remarks>
		/// Note: when overriding this method, you should call its parent implementation.
		/// </remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(Settings as global::System.IDisposable)?.Dispose();
			(AuthenticationInfo as global::System.IDisposable)?.Dispose();
			(IsOnboardingCompleted as global::System.IDisposable)?.Dispose();
			(CompleteOnboarding as global::System.IDisposable)?.Dispose();
			(UsernamesRequestedPasscodeReset as global::System.IDisposable)?.Dispose();
			(AreTermsAccepted as global::System.IDisposable)?.Dispose();
			(SetAreTermsAccepted as global::System.IDisposable)?.Dispose();
			(GetNotificationsRegistrationId as global::System.IDisposable)?.Dispose();
			(SetNotificationsRegistrationId as global::System.IDisposable)?.Dispose();
			(GetBadgeCount as global::System.IDisposable)?.Dispose();
			(SetBadgeCount as global::System.IDisposable)?.Dispose();
			(FailedMessages as global::System.IDisposable)?.Dispose();
			(GetDiagnosticsStartTime as global::System.IDisposable)?.Dispose();
			(SetDiagnosticsStartTime as global::System.IDisposable)?.Dispose();
			(UserPersonalNumbers as global::System.IDisposable)?.Dispose();
		}

		/// <summary>
		/// The root state that every other feed here is derived from. Its factory wraps the
		/// persister so that reads come from it and writes go back to it. When the settings have no
		/// value, or a member is null, AuthenticationInfo yields None.
		/// UsernamesRequestedPasscodeReset, FailedMessages and UserPersonalNumbers instead yield
		/// Some of an empty list or dictionary, so readers get an empty collection rather than no
		/// value. Writes through those states call the matching With method on the current parent
		/// settings.
		/// </summary>
		private global::velneNex.Umbrella.Patterns.Feeds.State<global::CALLAZA.Messenger.Business.ApplicationSettings> Settings { get; } = _feeds.GetState(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.State<CALLAZA.Messenger.Business.ApplicationSettings>>.Factory(that
				=> _feeds.StateFromDataPersister<global::CALLAZA.Messenger.Business.ApplicationSettings>(that._applicationSettingsPersister())
		));
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.State<global::CALLAZA.Messenger.Business.AuthenticationInfo> AuthenticationInfo { get; } = _feeds.GetState(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.State<CALLAZA.Messenger.Business.AuthenticationInfo>>.Factory(that
				=> _feeds.StateFromState(that.Settings
				, current => current.MatchSome(out var s) && s.AuthenticationInfo != null ? global::Uno.Option.Some(s.AuthenticationInfo) : global::Uno.Option.None<global::CALLAZA.Messenger.Business.AuthenticationInfo>()
				, (currentParent, newValue) => currentParent.WithAuthenticationInfo(newValue)
		)
		));
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> IsOnboardingCompleted { get; } = _feeds.GetFeed(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Feed<bool>>.Factory(that
				=> that.Settings.Get.Select(
					applicationSettings => applicationSettings.IsOnboardingCompleted
		)
		)); // Read only feed
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> CompleteOnboarding { get; } = _feeds.GetIntent(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Intent<System.Reactive.Unit>>.Factory(that
				=> that.Settings.CreateIntent(applicationSettings => applicationSettings.WithIsOnboardingCompleted(true))
		)); // write-only intent
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.State<global::System.Collections.Immutable.ImmutableList<string>> UsernamesRequestedPasscodeReset { get; } = _feeds.GetState(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.State<global::System.Collections.Immutable.ImmutableList<string>>>.Factory(that
				=> _feeds.StateFromState(that.Settings
				, current => current.MatchSome(out var s) && s.UsernamesRequestedPasscodeReset != null ? global::Uno.Option.Some(s.UsernamesRequestedPasscodeReset) : global::Uno.Option.Some(global::System.Collections.Immutable.ImmutableList<string>.Empty)
				, (currentParent, newValue) => currentParent.WithUsernamesRequestedPasscodeReset(newValue)
		)
		));
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> AreTermsAccepted { get; } = _feeds.GetFeed(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Feed<bool>>.Factory(that
				=> that.Settings.Get.Select(
					applicationSettings => applicationSettings.AreTermsAccepted
		)
		)); // Read only feed
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> SetAreTermsAccepted { get; } = _feeds.GetIntent(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Intent<bool, System.Reactive.Unit>>.Factory(that
				=> that.Settings.CreateIntent<bool>(async (ct, appSettings, isAccepted) => appSettings.WithAreTermsAccepted(isAccepted))
		)); // write-only intent
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Feed<string> GetNotificationsRegistrationId { get; } = _feeds.GetFeed(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Feed<string>>.Factory(that
				=> that.Settings.Get.Select(
					applicationSettings => applicationSettings.NotificationsRegistrationId
		)
		)); // Read only feed
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Intent<string, global::System.Reactive.Unit> SetNotificationsRegistrationId { get; } = _feeds.GetIntent(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Intent<string, System.Reactive.Unit>>.Factory(that
				=> that.Settings.CreateIntent<string>(async (ct, appSettings, id) => appSettings.WithNotificationsRegistrationId(id))
		)); // write-only intent
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Feed<int> GetBadgeCount { get; } = _feeds.GetFeed(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Feed<int>>.Factory(that
				=> that.Settings.Get.Select(
					applicationSettings => applicationSettings.BadgeCount
		)
		)); // Read only feed
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Intent<int, global::System.Reactive.Unit> SetBadgeCount { get; } = _feeds.GetIntent(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Intent<int, System.Reactive.Unit>>.Factory(that
				=> that.Settings.CreateIntent<int>(async (ct, appSettings, count) => appSettings.WithBadgeCount(count))
		)); // write-only intent
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.State<global::System.Collections.Immutable.ImmutableDictionary<System.String, global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>>> FailedMessages { get; } = _feeds.GetState(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.State<global::System.Collections.Immutable.ImmutableDictionary<System.String, global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>>>>.Factory(that
				=> _feeds.StateFromState(that.Settings
				, current => current.MatchSome(out var s) && s.FailedMessages != null ? global::Uno.Option.Some(s.FailedMessages) : global::Uno.Option.Some(global::System.Collections.Immutable.ImmutableDictionary<System.String, global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>>.Empty)
				, (currentParent, newValue) => currentParent.WithFailedMessages(newValue)
		)
		));
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Nullable<global::System.DateTimeOffset>> GetDiagnosticsStartTime { get; } = _feeds.GetFeed(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Feed<System.Nullable<System.DateTimeOffset>>>.Factory(that
				=> that.Settings.Get.Select(
					applicationSettings => applicationSettings.DiagnosticsStartTime
		)
		)); // Read only feed
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Nullable<global::System.DateTimeOffset>, global::System.Reactive.Unit> SetDiagnosticsStartTime { get; } = _feeds.GetIntent(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.Intent<System.Nullable<System.DateTimeOffset>, System.Reactive.Unit>>.Factory(that
				=> that.Settings.CreateIntent<global::System.Nullable<global::System.DateTimeOffset>>(async (ct, appSettings, time) => appSettings.WithDiagnosticsStartTime(time))
		)); // write-only intent
		/// <inheritdoc />

		public global::velneNex.Umbrella.Patterns.Feeds.State<global::System.Collections.Immutable.ImmutableDictionary<System.String, System.String>> UserPersonalNumbers { get; } = _feeds.GetState(
			new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CALLAZA.Messenger.Business.ApplicationSettingsService, velneNex.Umbrella.Patterns.Feeds.State<global::System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>>.Factory(that
				=> _feeds.StateFromState(that.Settings
				, current => current.MatchSome(out var s) && s.UserPersonalNumbers != null ? global::Uno.Option.Some(s.UserPersonalNumbers) : global::Uno.Option.Some(global::System.Collections.Immutable.ImmutableDictionary<System.String, System.String>.Empty)
				, (currentParent, newValue) => currentParent.WithUserPersonalNumbers(newValue)
		)
		));

		/// <summary>
		/// Defines state in which the feed store is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// Equal to the default value of int, so a fresh instance is in this state without any
			/// assignment.
			/// </summary>
			public const int New = 0;
			/// <summary>
			/// Set only by the compare-exchange in InitializeFeeds, and only from New.
			/// </summary>
			public const int Initialized = 1;
			/// <summary>
			/// The final state: both InitializeFeeds and DisposeFeeds treat it as already done.
			/// </summary>
			public const int Disposed = 2;
		}

		/// <summary>
		/// Holds one of the __FeedStoreState constants. It is read and written only through
		/// Interlocked calls, so concurrent initialize and dispose calls each see one consistent
		/// previous value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// Is 0 until the first Initialize call and 1 afterwards. It keeps Initialize from
		/// forwarding to InitializeFeeds more than once, in addition to the state check inside
		/// InitializeFeeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// Is 0 until the first Dispose(bool) call and 1 afterwards. It is set even when that first
		/// call comes from the finalizer with isDisposing false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Private, so it is only reached by chaining from the public constructor. The property
		/// initializers run before this body, so the feed objects exist when Initialize calls
		/// SetOwner on them.
		/// </summary>
		private ApplicationSettingsService()
		{
			// Called with no scheduler, so InitializeFeeds falls back to Schedulers.Default.
			Initialize();
		}

		/// <summary>
		/// The outer guard of the lifecycle. It forwards the scheduler to InitializeFeeds on the
		/// first call only.
		/// </summary>
		private void Initialize(IScheduler scheduler = default)
		{
			// Exchange returns the old flag and always leaves 1 behind. The first call sees 0 and
			// proceeds, while any later call sees 1 and returns without touching the feeds.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// InitializeFeeds repeats its own New check, so reaching it after DisposeFeeds
				// still changes nothing.
				this.InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// The flag is set before isDisposing is looked at. A call from the finalizer (false)
		/// therefore marks the instance as disposed but skips DisposeFeeds, and after that no
		/// Dispose(bool) call will dispose the feeds. Derived classes that override this should
		/// call this implementation to keep that behaviour.
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			// Both conditions must hold. The first Dispose(true) sees 0 and true and disposes the
			// feeds. A second Dispose() sees 1 and stops, and the finalizer path stops because of
			// false.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
			{
				// DisposeFeeds has its own Interlocked guard on the feed store state, so feed
				// disposal stays single even if it is reached by another route.
				this.DisposeFeeds();
			}
		}

		/// <inheritdoc />
		public void Dispose()
		{
			// Passes true, so on the first call the feeds are disposed on the calling thread.
			Dispose(true);
			// Removes this instance from finalization, so the finalizer's Dispose(false) does not
			// run after an explicit Dispose.
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~ApplicationSettingsService()
		{
			// Passes false, so only the disposed flag is set and no feed is disposed from the
			// finalizer.
			Dispose(false);
		}
	}
}
#pragma warning restore 105
