#pragma warning disable 1591, 1573, 0114, 0108, 0109

using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Data;
using Umbrella.View.MessageDialog;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.Sources;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.Persistence;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Services.Contract.Settings;
namespace CALLAZA.Messenger.Presentation
{
	#region CALLAZA.Messenger.Presentation.SettingsDiagnosticsViewModel
	[global::Windows.UI.Xaml.Data.BindableAttribute()]
	[global::Umbrella.Feeds.GeneratedFeedsAttribute]
	public class SettingsDiagnosticsViewModel : ViewModelBase, global::Uno.IInjectable, IFeedStore, IDisposable
	{
		#region Dependencies (private fields)
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Umbrella.View.MessageDialog.IMessageDialogService> _messageDialogService;
		[global::Uno.InjectAttribute]
		private global::System.Func<velneNex.Umbrella.Patterns.Persistence.IObservableDataPersister<CALLAZA.Messenger.Business.ApplicationSettings>> _applicationSettings;
		[global::Uno.InjectAttribute]
		private global::System.Func<velneNex.Umbrella.Patterns.Persistence.IObservableDataPersister<CALLAZA.Messenger.Business.DiagnosticsSettings>> _diagnosticsSettings;
		#endregion
		#region Feeds Backing Fields (private fields)
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_OpenSettingsFolder_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_OpenSettingsFolder_intent;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ClearApplicationSettings_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ClearApplicationSettings_intent;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ClearDiagnosticsSettings_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ClearDiagnosticsSettings_intent;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_CorruptSettings_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_CorruptSettings_intent;
		#endregion
		#region Feed Store lifecycle handler (private fields)
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Umbrella.Feeds.Building.FeedStoreId.Next();
		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
		#endregion
		#region Initialization
		public SettingsDiagnosticsViewModel()
		{
			this.Build(b => b
		.ActiveCommands(acb => acb
			.Attach(accb => accb.Name("OpenSettingsFolder").Execute(OpenSettingsFolder))
			.Attach(accb => accb.Name("ClearApplicationSettings").Execute(ClearApplicationSettings))
			.Attach(accb => accb.Name("ClearDiagnosticsSettings").Execute(ClearDiagnosticsSettings))
			.Attach(acbb => acbb.Name("CorruptSettings").Execute(CorruptSettings))
		));
			
			this.Initialize();
		}
		#endregion

		#region Commands
		public bool CanOpenSettingsFolder { get; }

		private async Task OpenSettingsFolder(CancellationToken ct)
		{
		}

		private async Task ClearApplicationSettings(CancellationToken ct)
		{
			var result = await this._messageDialogService().ShowMessage(
				ct,
				mb => mb
					.Title("Diagnostics")
					.Content("Are you sure you want to clear the application settings?")
					.CancelCommand()
					.Command(MessageDialogResult.Accept, "Clear"),
				MessageDialogResult.Cancel);

			if (result != MessageDialogResult.Accept)
			{
				return;
			}

			await this._applicationSettings().Update(ct, context => context.RemoveAndCommit());

			await this._messageDialogService().ShowMessage(
				ct,
				mb => mb
					.Title("Diagnostics")
					.Content("Application settings cleared")
					.OkCommand(),
				MessageDialogResult.Cancel);
		}

		private async Task ClearDiagnosticsSettings(CancellationToken ct)
		{
			var result = await this._messageDialogService().ShowMessage(
				ct,
				mb => mb
					.Title("Diagnostics")
					.Content("Are you sure you want to clear the diagnostics settings?")
					.CancelCommand()
					.Command(MessageDialogResult.Accept, "Clear"),
				MessageDialogResult.Cancel);

			if (result != MessageDialogResult.Accept)
			{
				return;
			}

			await this._diagnosticsSettings().Update(ct, context => context.RemoveAndCommit());

			await this._messageDialogService().ShowMessage(
				ct,
				mb => mb
					.Title("Diagnostics")
					.Content("Diagnostics settings cleared")
					.OkCommand(),
				MessageDialogResult.Cancel);
		}

		private async Task CorruptSettings(CancellationToken ct)
		{
			var result = await this._messageDialogService().ShowMessage(
				ct,
				mb => mb
					.Title("Diagnostics")
					.Content("Are you sure you want to corrupt the application settings?")
					.CancelCommand()
					.AcceptCommand("Corrupt"),
				MessageDialogResult.Cancel);

			if (result != MessageDialogResult.Accept)
			{
				return;
			}

			var folder = Folders.GetFolder(FolderType.Local);
			var settingsFilePath = Path.Combine(folder, "settings.json");
			if (File.Exists(settingsFilePath))
			{
				File.WriteAllText(settingsFilePath, "Corrupted settings");
			}

			var settingsStorage = this.ServiceLocator.GetInstance<ISettingsStorage>("settings");
			var keys = await settingsStorage.GetAllKeys(ct);
			foreach (var key in keys)
			{
				try
				{
					await settingsStorage.SetValue<string>(ct, key, "Corrupted setting");
				}
				catch (Exception ex)
				{
					this.Log().Error("Error durring settings corruption", ex);
				}
			}

			await this._messageDialogService().ShowMessage(
				ct,
				mb => mb
					.Title("Diagnostics")
					.Content("Application settings corrupted")
					.OkCommand(),
				MessageDialogResult.Cancel);
		}
		#endregion

		#region Injection
		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			this._messageDialogService = () => (global::Umbrella.View.MessageDialog.IMessageDialogService)resolver(typeof(global::Umbrella.View.MessageDialog.IMessageDialogService), null);
			this._applicationSettings = () => (velneNex.Umbrella.Patterns.Persistence.IObservableDataPersister<CALLAZA.Messenger.Business.ApplicationSettings>)resolver(typeof(velneNex.Umbrella.Patterns.Persistence.IObservableDataPersister<CALLAZA.Messenger.Business.ApplicationSettings>), null);
			this._diagnosticsSettings = () => (velneNex.Umbrella.Patterns.Persistence.IObservableDataPersister<CALLAZA.Messenger.Business.DiagnosticsSettings>)resolver(typeof(velneNex.Umbrella.Patterns.Persistence.IObservableDataPersister<CALLAZA.Messenger.Business.DiagnosticsSettings>), null);
		}
		#endregion

		#region "OpenSettingsFolder" Feed
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> OpenSettingsFolderAsFeed()
		{
			if (this.__feedStore_OpenSettingsFolder_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OpenSettingsFolderAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> OpenSettingsFolder { get; } = GetFeed(that => that.OpenSettingsFolderAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_OpenSettingsFolder_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct => { await this.OpenSettingsFolder(ct); return global::System.Reactive.Unit.Default; }, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SettingsDiagnosticsViewModel.g.cs", 230));
			}
			return this.__feedStore_OpenSettingsFolder_feed;
		}
		#endregion
		#region "OpenSettingsFolder" Intent
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> OpenSettingsFolderAsIntent()
		{
			if (this.__feedStore_OpenSettingsFolder_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OpenSettingsFolderAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> OpenSettingsFolder { get; } = GetIntent(that => that.OpenSettingsFolderAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_OpenSettingsFolder_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct => { await this.OpenSettingsFolder(ct); return global::System.Reactive.Unit.Default; }, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SettingsDiagnosticsViewModel.g.cs", 259));
			}
			return this.__feedStore_OpenSettingsFolder_intent;
		}
		#endregion
		#region "ClearApplicationSettings" Feed
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> ClearApplicationSettingsAsFeed()
		{
			if (this.__feedStore_ClearApplicationSettings_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ClearApplicationSettingsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ClearApplicationSettings { get; } = GetFeed(that => that.ClearApplicationSettingsAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_ClearApplicationSettings_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct => { await this.ClearApplicationSettings(ct); return global::System.Reactive.Unit.Default; }, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SettingsDiagnosticsViewModel.g.cs", 288));
			}
			return this.__feedStore_ClearApplicationSettings_feed;
		}
		#endregion
		#region "ClearApplicationSettings" Intent
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ClearApplicationSettingsAsIntent()
		{
			if (this.__feedStore_ClearApplicationSettings_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ClearApplicationSettingsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ClearApplicationSettings { get; } = GetIntent(that => that.ClearApplicationSettingsAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_ClearApplicationSettings_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct => { await this.ClearApplicationSettings(ct); return global::System.Reactive.Unit.Default; }, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SettingsDiagnosticsViewModel.g.cs", 317));
			}
			return this.__feedStore_ClearApplicationSettings_intent;
		}
		#endregion
		#region "ClearDiagnosticsSettings" Feed
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> ClearDiagnosticsSettingsAsFeed()
		{
			if (this.__feedStore_ClearDiagnosticsSettings_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ClearDiagnosticsSettingsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ClearDiagnosticsSettings { get; } = GetFeed(that => that.ClearDiagnosticsSettingsAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_ClearDiagnosticsSettings_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct => { await this.ClearDiagnosticsSettings(ct); return global::System.Reactive.Unit.Default; }, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SettingsDiagnosticsViewModel.g.cs", 346));
			}
			return this.__feedStore_ClearDiagnosticsSettings_feed;
		}
		#endregion
		#region "ClearDiagnosticsSettings" Intent
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ClearDiagnosticsSettingsAsIntent()
		{
			if (this.__feedStore_ClearDiagnosticsSettings_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ClearDiagnosticsSettingsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ClearDiagnosticsSettings { get; } = GetIntent(that => that.ClearDiagnosticsSettingsAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_ClearDiagnosticsSettings_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct => { await this.ClearDiagnosticsSettings(ct); return global::System.Reactive.Unit.Default; }, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SettingsDiagnosticsViewModel.g.cs", 375));
			}
			return this.__feedStore_ClearDiagnosticsSettings_intent;
		}
		#endregion
		#region "CorruptSettings" Feed
		private velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> CorruptSettingsAsFeed()
		{
			if (this.__feedStore_CorruptSettings_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method CorruptSettingsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> CorruptSettings { get; } = GetFeed(that => that.CorruptSettingsAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_CorruptSettings_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct => { await this.CorruptSettings(ct); return global::System.Reactive.Unit.Default; }, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SettingsDiagnosticsViewModel.g.cs", 404));
			}
			return this.__feedStore_CorruptSettings_feed;
		}
		#endregion
		#region "CorruptSettings" Intent
		private velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> CorruptSettingsAsIntent()
		{
			if (this.__feedStore_CorruptSettings_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method CorruptSettingsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> CorruptSettings { get; } = GetIntent(that => that.CorruptSettingsAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_CorruptSettings_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct => { await this.CorruptSettings(ct); return global::System.Reactive.Unit.Default; }, @"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SettingsDiagnosticsViewModel.g.cs", 433));
			}
			return this.__feedStore_CorruptSettings_intent;
		}
		#endregion
		#region Feed Store implementation
		long IFeedStore.Id
		{
			get { return this.__feedStoreId; }
		}

		global::System.Reactive.Concurrency.IScheduler IFeedStore.Scheduler
		{
			get { return this.__feedStoreScheduler; }
		}

		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var state = Interlocked.CompareExchange(ref this.__feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state == __FeedStoreState.New)
			{
				this.__feedStoreScheduler = scheduler ?? Schedulers.Default;
				this.InitializeFeedsOverride();
			}
			else if (global::Uno.Extensions.LogExtensionPoint.Log(this).IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				global::Uno.Logging.LogExtensions.Info(global::Uno.Extensions.LogExtensionPoint.Log(this), $"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			if (Interlocked.Exchange(ref this.__feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				this.DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Executed when the store is initialized. An alternative to set feeds in the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride() { }

		/// <summary>
		/// Executed when the store is disposed. Optionnal alternative to ConnectSource() or advanced-style feeds.
		/// </summary>
		/// <remarks>You should release all resources which have been allocated in the 'InitializeFeedOverride'.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride() { }
		#endregion
		#region Feeds helpers
		/// <summary>
		/// Creates a new feed to source data from a single source (or data origin) per invocation, 
		/// thanks to a factory (executed once per subscription) which takes the input as parameter and returns an observable. 
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<SettingsDiagnosticsViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var lazyFeedProperty = new LazyFeedProperty<SettingsDiagnosticsViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber);
			var lazyFeed = new LazyFeed<SettingsDiagnosticsViewModel, T>(lazyFeedProperty);
			return lazyFeed;
		}

		/// <summary>
		/// Creates a new feed to source data from a single source (or data origin) per invocation, 
		/// thanks to a factory (executed once per subscription) which takes the input as parameter and returns an observable. 
		/// </summary>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<SettingsDiagnosticsViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var lazyFeedProperty = new LazyFeedProperty<SettingsDiagnosticsViewModel, Feed<TIn, TOut>>(name, FeedKind.FeedWithInput, factory, filePath, lineNumber);
			var lazyFeed = new LazyFeed<SettingsDiagnosticsViewModel, TIn, TOut>(lazyFeedProperty);
			return lazyFeed;
		}

		/// <summary>
		/// Creates a new collection feed with the specified name and optional source for its data.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<SettingsDiagnosticsViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, IKeyEquatable<T>
		{
			var lazyFeedProperty = new LazyFeedProperty<SettingsDiagnosticsViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);
			var lazyFeed = new LazyCollectionFeed<SettingsDiagnosticsViewModel, T>(lazyFeedProperty);
			return lazyFeed;
		}

		/// <summary>
		/// Creates a new collection feed with the specified name and optional source for its data.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<SettingsDiagnosticsViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, IKeyEquatable<TOutItem>
		{
			var lazyFeedProperty = new LazyFeedProperty<SettingsDiagnosticsViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeedWithInput, factory, filePath, lineNumber);
			var lazyFeed = new LazyCollectionFeed<SettingsDiagnosticsViewModel, TIn, TOutItem>(lazyFeedProperty);
			return lazyFeed;
		}

		/// <summary>
		/// Creates a new intent with the specified name and optional source for its data.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<SettingsDiagnosticsViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var lazyFeedProperty = new LazyFeedProperty<SettingsDiagnosticsViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber);
			var lazyFeed = new LazyIntent<SettingsDiagnosticsViewModel, TResult>(lazyFeedProperty);
			return lazyFeed;
		}

		/// <summary>
		/// Creates a new intent with the specified name and optional source for its data.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<SettingsDiagnosticsViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var lazyFeedProperty = new LazyFeedProperty<SettingsDiagnosticsViewModel, Intent<TParam, TResult>>(name, FeedKind.IntentWithInput, factory, filePath, lineNumber);
			var lazyFeed = new LazyIntent<SettingsDiagnosticsViewModel, TParam, TResult>(lazyFeedProperty);
			return lazyFeed;
		}

		/// <summary>
		/// Creates a new state with the specified name.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<SettingsDiagnosticsViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var lazyFeedProperty = new LazyFeedProperty<SettingsDiagnosticsViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber);
			var lazyFeed = new LazyState<SettingsDiagnosticsViewModel, T>(lazyFeedProperty);
			return lazyFeed;
		}
		#endregion
		#region Lifecycle & Template handlers
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			if (Interlocked.Exchange(ref this.__lifecycleIsInitialized, 1) == default)
			{
				this.InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref this.__lifecycleIsDisposed, 1) == default)
			{
				this.DisposeFeeds();
			}
		}
		#endregion
	}
	#endregion
}
