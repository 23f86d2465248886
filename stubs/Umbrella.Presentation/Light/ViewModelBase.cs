// Stands in for velneNex.Umbrella.Presentation.Light.ViewModelBase: a view model whose properties, commands and
// child view models are attached by name (Build) and exposed to the view through an indexer ([Name] bindings)
// with change notification; its [Inject] services come from the service locator. It is the store of its feeds.
// Disposed, it cancels what it runs, unless one of its commands disposed it (navigating away): then once that ends.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using System.Reactive;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;

namespace velneNex.Umbrella.Presentation.Light
{
	public abstract class ViewModelBase : INotifyPropertyChanged, IDisposable, IFeedStore
	{
		private readonly long _feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
		private readonly ConcurrentDictionary<string, IDynamicProperty> _properties = new ConcurrentDictionary<string, IDynamicProperty>();
		private readonly CancellationTokenSource _lifetime = new CancellationTokenSource();
		private readonly SynchronizationContext _context = SynchronizationContext.Current;
		private Func<CancellationToken, bool, Task> _loaded;
		private List<Action> _attached = new List<Action>();
		private int _loadCount;
		private static readonly AsyncLocal<ViewModelBase> _commandOwner = new AsyncLocal<ViewModelBase>();
		private int _running;
		private int _isDisposed;

		/// <summary>
		/// The UI thread's context (set by the app's start), where the view is told of changes; else the context
		/// the view model was made on.
		/// </summary>
		public static SynchronizationContext UIContext { get; set; }

		/// <summary>
		/// What a failed command does (set by the view-model module: the application's error display).
		/// </summary>
		public static Func<CancellationToken, ViewModelBase, Exception, Task> CommandErrorHandler { get; set; }

		protected ViewModelBase()
		{
			if (CommonServiceLocator.ServiceLocator.IsLocationProviderSet)
			{
				ServiceLocator = CommonServiceLocator.ServiceLocator.Current;
				Injector.Inject(this, (type, name) => ServiceLocator.GetInstance(type, name));
			}
		}

		public IServiceLocator ServiceLocator { get; set; }

		long IFeedStore.Id => _feedStoreId;

		IScheduler IFeedStore.Scheduler => velneNex.Umbrella.Concurrency.Schedulers.Default;

		public CompositeDisposable Subscriptions { get; } = new CompositeDisposable();

		/// <summary>The app's folders.</summary>
		public ViewModelFolders Folders { get; } = new ViewModelFolders();

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>The value of a dynamic property, command or child, for the view's [Name] bindings.</summary>
		public object this[string name]
		{
			get
			{
				Start();
				return _properties.TryGetValue(name, out var property) ? ((IDynamicPropertyValue)property).Current : null;
			}
			set
			{
				if (_properties.TryGetValue(name, out var property))
				{
					((IDynamicPropertyValue)property).SetFromView(value);
				}
			}
		}

		public IDynamicProperty<T> GetProperty<T>([CallerMemberName] string name = null)
			=> (IDynamicProperty<T>)_properties.GetOrAdd(name, n => new DynamicProperty<T>(this, n));

		internal DynamicProperty<T> GetDynamicProperty<T>(string name) => (DynamicProperty<T>)GetProperty<T>(name);

		public void Build(Func<IViewModelBuilder, IViewModelBuilder> build)
		{
			Initialize();
			build(new ViewModelBuilder(this));
		}

		/// <summary>
		/// Gives this view model to its lazy feeds (those its generated code does not give it to), so that
		/// each is built from it when first used.
		/// </summary>
		protected void Initialize()
		{
			for (var type = GetType(); type != typeof(ViewModelBase); type = type.BaseType)
			{
				foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
				{
					FeedAdapter.SetOwner(field.GetValue(this), this);
				}
			}
		}

		/// <summary>
		/// Subscribes to an attached feed once the view model is built (every Build of its constructor run, whatever
		/// their order): when it is first read or loaded.
		/// </summary>
		internal void WhenStarted(Action subscribe)
		{
			lock (_properties)
			{
				if (_attached != null)
				{
					_attached.Add(subscribe);
					return;
				}
			}
			subscribe();
		}

		private void Start()
		{
			List<Action> attached;
			lock (_properties)
			{
				(attached, _attached) = (_attached, null);
			}
			attached?.ForEach(subscribe => subscribe());
		}

		internal void AddLoaded(Func<CancellationToken, bool, Task> loaded) => _loaded += loaded;

		/// <summary>Runs the Loaded actions; the navigation calls it each time the view model's page is shown.</summary>
		public Task NotifyLoaded(CancellationToken ct)
		{
			Start();
			var isFirstLoad = Interlocked.Increment(ref _loadCount) == 1;
			return _loaded == null ? Task.CompletedTask : _loaded(ct, isFirstLoad);
		}

		public async Task<IScheduler> GetDispatcher(CancellationToken ct)
		{
			if (ServiceLocator != null)
			{
				return ServiceLocator.GetInstance<IScheduler>("DispatcherNormal");
			}
			var context = UIContext ?? _context;
			return context != null ? new SynchronizationContextScheduler(context) : (IScheduler)CurrentThreadScheduler.Instance;
		}

		// The feeds and intents of this view model (as its feed store)

		protected Feed<T> FeedFromAsync<T>(Func<CancellationToken, Task<T>> load, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> FactoryFeedStoreExtensions.FeedFromAsync(this, load, filePath, lineNumber);

		protected Feed<TIn, TOut> FeedFromAsync<TIn, TOut>(Func<CancellationToken, TIn, Task<TOut>> load, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> FactoryFeedStoreExtensions.FeedFromAsync(this, load, filePath, lineNumber);

		protected Intent<Unit> IntentFromAsync(Func<CancellationToken, Task> execute, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> FactoryFeedStoreExtensions.IntentFromAsync(this, execute, filePath, lineNumber);

		protected Intent<TResult> IntentFromAsync<TResult>(Func<CancellationToken, Task<TResult>> execute, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> FactoryFeedStoreExtensions.IntentFromAsync(this, execute, filePath, lineNumber);

		protected Intent<TParam, TResult> IntentFromAsync<TParam, TResult>(Func<CancellationToken, TParam, Task<TResult>> execute, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> FactoryFeedStoreExtensions.IntentFromAsync(this, execute, filePath, lineNumber);

		protected Intent<TParam, Unit> IntentFromAsync<TParam>(Func<CancellationToken, TParam, Task> execute, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> FactoryFeedStoreExtensions.IntentFromAsync<TParam, Unit>(this, async (ct, parameter) =>
			{
				await execute(ct, parameter);
				return Unit.Default;
			}, filePath, lineNumber);

		public T CreateItemViewModel<T>(Func<T> factory)
		{
			var item = factory();
			if (item is ViewModelBase vm && vm.ServiceLocator == null)
			{
				vm.ServiceLocator = ServiceLocator;
			}
			if (item is IDisposable disposable)
			{
				Subscriptions.Add(disposable);
			}
			return item;
		}

		internal void RaiseIndexerChanged(string name)
		{
			var args = new PropertyChangedEventArgs("Item[" + name + "]");
			Post(() => PropertyChanged?.Invoke(this, args));
		}

		/// <summary>Runs the action on the UI thread (at once when already there).</summary>
		internal void Post(Action action)
		{
			var context = UIContext ?? _context;
			if (context != null && SynchronizationContext.Current != context)
			{
				context.Post(_ => action(), null);
			}
			else
			{
				action();
			}
		}

		/// <summary>Runs an action of this view model in the background; a failure goes to the error handler.</summary>
		internal void RunAsync(Func<CancellationToken, Task> action) => _ = RunCore(action, null);

		/// <summary>Runs a command of this view model; disposed by it (its navigation), the view model ends once it ends.</summary>
		internal async Task RunCommand(Func<CancellationToken, Task> action, Func<CancellationToken, Exception, Task> onError)
		{
			Interlocked.Increment(ref _running);
			_commandOwner.Value = this;
			try
			{
				await RunCore(action, onError);
			}
			finally
			{
				Interlocked.Decrement(ref _running);
				End();
			}
		}

		internal async Task RunCore(Func<CancellationToken, Task> action, Func<CancellationToken, Exception, Task> onError)
		{
			var ct = _lifetime.Token;
			try
			{
				await action(ct);
			}
			catch (OperationCanceledException) when (ct.IsCancellationRequested)
			{
			}
			catch (Exception error)
			{
				if (onError != null)
				{
					await onError(ct, error);
				}
				else
				{
					await HandleError(ct, error);
				}
			}
		}

		/// <summary>Logs the error and shows it (as a failed command does).</summary>
		public Task LogAndDisplayError(CancellationToken ct, Exception error) => HandleError(ct, error);

		private async Task HandleError(CancellationToken ct, Exception error)
		{
			this.Log().Error($"An action of {GetType().Name} failed.", error);
			if (CommandErrorHandler is { } handler)
			{
				try
				{
					await handler(ct, this, error);
				}
				catch (Exception displayError)
				{
					this.Log().Error("The error could not be displayed.", displayError);
				}
			}
		}

		internal void ReportError(string name, Exception error)
			=> this.Log().Error($"The property {name} of {GetType().Name} failed.", error);

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Ends the view model's lifetime (cancelling what it runs) and its subscriptions; disposed by one of its commands
		/// (a navigation away from its page), once its commands end.
		/// </summary>
		public virtual void Dispose(bool isDisposing)
		{
			if (isDisposing)
			{
				Volatile.Write(ref _isDisposed, 1);
				End(force: _commandOwner.Value != this);
			}
		}

		private void End(bool force = false)
		{
			lock (_lifetime)
			{
				if ((force || Volatile.Read(ref _running) == 0) && Volatile.Read(ref _isDisposed) == 1 && !_lifetime.IsCancellationRequested)
				{
					_lifetime.Cancel();
					Subscriptions.Dispose();
				}
			}
		}
	}

	public sealed class ViewModelFolders
	{
		public string GetFolder(velneNex.Umbrella.Patterns.Persistence.FolderType folder) => velneNex.Umbrella.Patterns.Persistence.DataPersister.GetFolder(folder);
	}
}
