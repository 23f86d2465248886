#pragma warning disable 108 // new keyword hiding

namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// A view model that attaches feeds related to settings
	/// </summary>
	[global::Umbrella.Feeds.GeneratedFeedsAttribute()]
	[global::Windows.UI.Xaml.Data.BindableAttribute()]
	public class CountersDiagnosticsViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore
	{
		[global::Uno.Inject(default)]
		private global::System.Func<global::Umbrella.View.MessageDialog.IMessageDialogService> _messageDialogService;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> __feedStore_GetIsLogCounterEnabled_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool> __feedStore_GetIsLogCounterEnabled_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_SetIsLogCounterEnabled_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_SetIsLogCounterEnabled_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> __feedStore_GetArePerformanceCountersEnabled_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool> __feedStore_GetArePerformanceCountersEnabled_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_SetArePerformanceCountersEnabled_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_SetArePerformanceCountersEnabled_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly global::System.Int64 __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		public CountersDiagnosticsViewModel()
		{


			Build(

				b => b.Properties(
					_ => _
						.Attach("IsLogCounterEnabled", GetIsLogCounterEnabled, async (bool isEnabled, global::System.Threading.CancellationToken ct) => await SetIsLogCounterEnabled(ct, isEnabled))
						.Attach("ArePerformanceCountersEnabled", GetArePerformanceCountersEnabled, async (bool isEnabled, global::System.Threading.CancellationToken ct) => await SetArePerformanceCountersEnabled(ct, isEnabled))
				)
			);
			Initialize();
		}

		public bool CanSetIsLogCounterEnabled { get => true; }
		private async global::System.Threading.Tasks.Task<bool> GetIsLogCounterEnabled( global::System.Threading.CancellationToken ct)
			=> Umbrella.Modules.Diagnostics.DiagnosticsViewModuleConfiguration.GetIsLogCounterEnabled();

		private async global::System.Threading.Tasks.Task SetIsLogCounterEnabled( global::System.Threading.CancellationToken ct, bool isEnabled)
		{
			if (Umbrella.Modules.Diagnostics.DiagnosticsViewModuleConfiguration.GetIsLogCounterEnabled() == isEnabled)
			{
				return;
			}
			Umbrella.Modules.Diagnostics.DiagnosticsViewModuleConfiguration.SetIsLogCounterEnabled(isEnabled);
			await _messageDialogService().ShowMessage(ct, mb => mb.Title( "Diagnostics" ).Content("Restart the application to apply your changes.").OkCommand());
		}

		public bool CanSetArePerformanceCountersEnabled { get => true; }
		private async global::System.Threading.Tasks.Task<bool> GetArePerformanceCountersEnabled( global::System.Threading.CancellationToken ct)
			=> Umbrella.Modules.PerformanceCounter.PerformanceCountersModuleConfiguration.GetArePerformanceCountersEnabled();

		private async global::System.Threading.Tasks.Task SetArePerformanceCountersEnabled( global::System.Threading.CancellationToken ct, bool isEnabled)
		{
			if (Umbrella.Modules.PerformanceCounter.PerformanceCountersModuleConfiguration.GetArePerformanceCountersEnabled() == isEnabled)
			{
				return;
			}
			Umbrella.Modules.PerformanceCounter.PerformanceCountersModuleConfiguration.SetArePerformanceCountersEnabled(isEnabled);
			await _messageDialogService().ShowMessage(ct, mb => mb.Title( "Diagnostics" ).Content("Restart the application to apply your changes.").OkCommand());
		}

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_messageDialogService = () => (global::Umbrella.View.MessageDialog.IMessageDialogService)resolver(typeof(global::Umbrella.View.MessageDialog.IMessageDialogService), default(global::System.String));
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>
			(
				global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory,
				[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
			)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<CountersDiagnosticsViewModel, T>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>
			(
				global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
				[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
			)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.TransformerFeed, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<CountersDiagnosticsViewModel, TIn, TOut>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>
			(
				global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
				[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
			)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<CountersDiagnosticsViewModel, T>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>
			(
				global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
				[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
			)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionTransformerFeed, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<CountersDiagnosticsViewModel, TIn, TOutItem>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>
			(
				global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory,
				[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
			)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<CountersDiagnosticsViewModel, TResult>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>
			(
				global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
				[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
			)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.TransformerIntent, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<CountersDiagnosticsViewModel, TParam, TResult>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>
			(
				global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory,
				[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1
			)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<CountersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<CountersDiagnosticsViewModel, T>(property);
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> GetIsLogCounterEnabledAsFeed()
		{
			if (this.__feedStore_GetIsLogCounterEnabled_feed == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == default(global::velneNex.Umbrella.Patterns.Feeds.Building.PropertyInfo))
				{
					throw new global::System.InvalidOperationException
						(
							"You cannot use the method GetIsLogCounterEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
							"private Feed<bool> GetIsLogCounterEnabled { get; } = GetFeed(that => that.GetIsLogCounterEnabledAsFeed());"
						);
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_GetIsLogCounterEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync(this, this.GetIsLogCounterEnabled, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\CountersDiagnosticsViewModel.g.cs", 230));
			}
			
			return this.__feedStore_GetIsLogCounterEnabled_feed;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool> GetIsLogCounterEnabledAsIntent()
		{
			if (this.__feedStore_GetIsLogCounterEnabled_intent == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == default(global::velneNex.Umbrella.Patterns.Feeds.Building.PropertyInfo))
				{
					throw new global::System.InvalidOperationException
						(
							"You cannot use the method GetIsLogCounterEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
							"private Intent<bool> GetIsLogCounterEnabled { get; } = GetIntent(that => that.GetIsLogCounterEnabledAsIntent());"
						);
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_GetIsLogCounterEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(this, this.GetIsLogCounterEnabled, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\CountersDiagnosticsViewModel.g.cs", 255));
			}
			
			return this.__feedStore_GetIsLogCounterEnabled_intent;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> SetIsLogCounterEnabledAsFeed()
		{
			if (this.__feedStore_SetIsLogCounterEnabled_feed == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == default(global::velneNex.Umbrella.Patterns.Feeds.Building.PropertyInfo))
				{
					throw new global::System.InvalidOperationException
						(
							"You cannot use the method SetIsLogCounterEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
							"private Feed<bool, global::System.Reactive.Unit> SetIsLogCounterEnabled { get; } = GetFeed(that => that.SetIsLogCounterEnabledAsFeed());"
						);
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_SetIsLogCounterEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync(this, async (global::System.Threading.CancellationToken ct, bool isEnabled) => { await SetIsLogCounterEnabled(ct, isEnabled); return global::System.Reactive.Unit.Default; }, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\CountersDiagnosticsViewModel.g.cs", 280));
			}
			
			return this.__feedStore_SetIsLogCounterEnabled_feed;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> SetIsLogCounterEnabledAsIntent()
		{
			if (this.__feedStore_SetIsLogCounterEnabled_intent == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == default(global::velneNex.Umbrella.Patterns.Feeds.Building.PropertyInfo))
				{
					throw new global::System.InvalidOperationException
						(
							"You cannot use the method SetIsLogCounterEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
							"private Intent<bool, global::System.Reactive.Unit> SetIsLogCounterEnabled { get; } = GetIntent(that => that.SetIsLogCounterEnabledAsIntent());"
						);
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_SetIsLogCounterEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(this, async (global::System.Threading.CancellationToken ct, bool isEnabled) => { await SetIsLogCounterEnabled(ct, isEnabled); return global::System.Reactive.Unit.Default; }, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\CountersDiagnosticsViewModel.g.cs", 309));
			}
			
			return this.__feedStore_SetIsLogCounterEnabled_intent;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> GetArePerformanceCountersEnabledAsFeed()
		{
			if (this.__feedStore_GetArePerformanceCountersEnabled_feed == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == default(global::velneNex.Umbrella.Patterns.Feeds.Building.PropertyInfo))
				{
					throw new global::System.InvalidOperationException
						(
							"You cannot use the method GetArePerformanceCountersEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
							"private Feed<bool> GetArePerformanceCountersEnabled { get; } = GetFeed(that => that.GetArePerformanceCountersEnabledAsFeed());"
						);
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_GetArePerformanceCountersEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync(this, this.GetArePerformanceCountersEnabled, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\CountersDiagnosticsViewModel.g.cs", 338));
			}
			
			return this.__feedStore_GetArePerformanceCountersEnabled_feed;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool> GetArePerformanceCountersEnabledAsIntent()
		{
			if (this.__feedStore_GetArePerformanceCountersEnabled_intent == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == default(global::velneNex.Umbrella.Patterns.Feeds.Building.PropertyInfo))
				{
					throw new global::System.InvalidOperationException
						(
							"You cannot use the method GetArePerformanceCountersEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
							"private Intent<bool> GetArePerformanceCountersEnabled { get; } = GetIntent(that => that.GetArePerformanceCountersEnabledAsIntent());"
						);
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_GetArePerformanceCountersEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(this, this.GetArePerformanceCountersEnabled, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\CountersDiagnosticsViewModel.g.cs", 363));
			}
			
			return this.__feedStore_GetArePerformanceCountersEnabled_intent;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> SetArePerformanceCountersEnabledAsFeed()
		{
			if (this.__feedStore_SetArePerformanceCountersEnabled_feed == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == default(global::velneNex.Umbrella.Patterns.Feeds.Building.PropertyInfo))
				{
					throw new global::System.InvalidOperationException
						(
							"You cannot use the method SetArePerformanceCountersEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
							"private Feed<bool, global::System.Reactive.Unit> SetArePerformanceCountersEnabled { get; } = GetFeed(that => that.SetArePerformanceCountersEnabledAsFeed());"
						);
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_SetArePerformanceCountersEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync(this, async (global::System.Threading.CancellationToken ct, bool isEnabled) => { await SetArePerformanceCountersEnabled(ct, isEnabled); return global::System.Reactive.Unit.Default; }, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\CountersDiagnosticsViewModel.g.cs", 388));
			}
			
			return this.__feedStore_SetArePerformanceCountersEnabled_feed;
		}
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> SetArePerformanceCountersEnabledAsIntent()
		{
			if (this.__feedStore_SetArePerformanceCountersEnabled_intent == null)
			{
				if(global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == default(global::velneNex.Umbrella.Patterns.Feeds.Building.PropertyInfo))
				{
					throw new global::System.InvalidOperationException
						(
							"You cannot use the method SetArePerformanceCountersEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
							"private Intent<bool, global::System.Reactive.Unit> SetArePerformanceCountersEnabled { get; } = GetIntent(that => that.SetArePerformanceCountersEnabledAsIntent());"
						);
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_SetArePerformanceCountersEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(this, async (global::System.Threading.CancellationToken ct, bool isEnabled) => { await SetArePerformanceCountersEnabled(ct, isEnabled); return global::System.Reactive.Unit.Default; }, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\CountersDiagnosticsViewModel.g.cs", 417));
			}
			
			return this.__feedStore_SetArePerformanceCountersEnabled_intent;
		}
		global::System.Int64 global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id
		{
			get => this.__feedStoreId;
		}
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler
		{
			get => this.__feedStoreScheduler;
		}
		
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state == __FeedStoreState.New)
			{
				this.__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
				this.InitializeFeedsOverride();
			}
			else
			{
				var log = Uno.Extensions.LogExtensionPoint.Log(this);
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					Uno.Logging.LogExtensions.Info(log, $"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var disposeState = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if (disposeState != __FeedStoreState.Disposed)
			{
				this.DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride() { }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride() { }
		void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                this.InitializeFeeds(scheduler);
            }
        }

        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                this.DisposeFeeds();
            }
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const global::System.Int32 New = 0;
			public const global::System.Int32 Initialized = 1;
			public const global::System.Int32 Disposed = 2;
		}
	}
}
