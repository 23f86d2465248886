// Stand-in for Windows.UI.Xaml.Application and Window, Windows.UI.Core's dispatcher and the activation arguments:
// one window whose content joins the loaded tree; the dispatcher runs work on the calling thread or the one the
// host set as the UI thread.
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;
using Windows.Foundation;

namespace Windows.UI.Xaml
{
	public delegate void SuspendingEventHandler(object sender, SuspendingEventArgs e);

	public class Application
	{
		private ResourceDictionary _resources;

		public Application()
		{
			Current = this;
		}

		public static Application Current { get; private set; }

		public ResourceDictionary Resources
		{
			get => _resources ??= new ResourceDictionary();
			set => _resources = value;
		}

		public ApplicationTheme RequestedTheme { get; set; } = ApplicationTheme.Light;

		public event SuspendingEventHandler Suspending;
		public event EventHandler<object> Resuming;
		public event EventHandler<UnhandledExceptionEventArgs> UnhandledException;

		protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }
		protected virtual void OnActivated(IActivatedEventArgs args) { }

		/// <summary>Starts the application as the platform does (the host calls it through the native application).</summary>
		internal void Launch(LaunchActivatedEventArgs args) => OnLaunched(args);

		internal void Activate(IActivatedEventArgs args) => OnActivated(args);

		internal void RaiseSuspending() => Suspending?.Invoke(this, new SuspendingEventArgs());

		internal void RaiseResuming() => Resuming?.Invoke(this, null);

		public void Exit() { }
	}

	public sealed class UnhandledExceptionEventArgs : EventArgs
	{
		public Exception Exception { get; internal set; }
		public string Message => Exception?.Message;
		public bool Handled { get; set; }
	}

	public sealed class Window
	{
		private UIElement _content;

		public static Window Current { get; } = new Window();

		public UIElement Content
		{
			get => _content;
			set
			{
				_content?.RaiseUnloaded();
				_content = value;
				_content?.RaiseLoaded();
			}
		}

		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
		/// <summary>The device's screen: CALLAZA_SCREEN ("800x1280"), else a phone's 360×640.</summary>
		public Rect Bounds
			=> System.Environment.GetEnvironmentVariable("CALLAZA_SCREEN")?.Split('x') is [var width, var height]
				? new Rect(0, 0, double.Parse(width, CultureInfo.InvariantCulture), double.Parse(height, CultureInfo.InvariantCulture))
				: new Rect(0, 0, 360, 640);
		public bool Visible { get; private set; }

		public event WindowActivatedEventHandler Activated;
		public event WindowSizeChangedEventHandler SizeChanged;

		public void Activate()
		{
			Visible = true;
			Activated?.Invoke(this, new WindowActivatedEventArgs());
		}

		public void Close() => Visible = false;
	}

	public delegate void WindowActivatedEventHandler(object sender, WindowActivatedEventArgs e);
	public delegate void WindowSizeChangedEventHandler(object sender, WindowSizeChangedEventArgs e);

	public sealed class WindowActivatedEventArgs : EventArgs
	{
	}

	public sealed class WindowSizeChangedEventArgs : EventArgs
	{
		public Size Size { get; internal set; }
	}
}

namespace Windows.UI.Core
{
	public enum CoreDispatcherPriority { Idle = -2, Low = -1, Normal = 0, High = 1 }

	public delegate void DispatchedHandler();

	/// <summary>Runs work on the UI thread: the synchronization context the host sets, else at once.</summary>
	public sealed class CoreDispatcher
	{
		public static CoreDispatcher Main { get; } = new CoreDispatcher();

		/// <summary>The UI thread's context (set by the host); null runs work on the caller's thread.</summary>
		public static SynchronizationContext UIContext { get; set; }

		public bool HasThreadAccess => UIContext == null || SynchronizationContext.Current == UIContext;

		public Task RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
		{
			if (HasThreadAccess)
			{
				agileCallback();
				return Task.CompletedTask;
			}
			var done = new TaskCompletionSource<bool>();
			UIContext.Post(_ =>
			{
				try
				{
					agileCallback();
					done.SetResult(true);
				}
				catch (Exception e)
				{
					done.SetException(e);
				}
			}, null);
			return done.Task;
		}

		public Task RunIdleAsync(IdleDispatchedHandler agileCallback) => RunAsync(CoreDispatcherPriority.Idle, () => agileCallback(null));
	}

	public delegate void IdleDispatchedHandler(IdleDispatchedHandlerArgs e);

	public sealed class IdleDispatchedHandlerArgs
	{
		public bool IsDispatcherIdle => true;
	}
}

namespace Windows.ApplicationModel
{
	public sealed class SuspendingEventArgs : EventArgs
	{
		public SuspendingOperation SuspendingOperation { get; } = new SuspendingOperation();
	}

	public sealed class SuspendingOperation
	{
		public DateTimeOffset Deadline => DateTimeOffset.Now.AddSeconds(5);
		public SuspendingDeferral GetDeferral() => new SuspendingDeferral();
	}

	public sealed class SuspendingDeferral
	{
		public void Complete() { }
	}
}

namespace Windows.ApplicationModel.Activation
{
	public enum ActivationKind { Launch = 0, Protocol = 4, ToastNotification = 1010 }
	public enum ApplicationExecutionState { NotRunning = 0, Running = 1, Suspended = 2, Terminated = 3, ClosedByUser = 4 }

	public interface IActivatedEventArgs
	{
		ActivationKind Kind { get; }
		ApplicationExecutionState PreviousExecutionState { get; }
		SplashScreen SplashScreen { get; }
	}

	public sealed class SplashScreen
	{
	}

	public sealed class LaunchActivatedEventArgs : IActivatedEventArgs
	{
		public LaunchActivatedEventArgs() { }
		public LaunchActivatedEventArgs(ActivationKind kind, string arguments)
		{
			Kind = kind;
			Arguments = arguments;
		}

		public ActivationKind Kind { get; } = ActivationKind.Launch;
		public string Arguments { get; }
		public string TileId => "App";
		public ApplicationExecutionState PreviousExecutionState => ApplicationExecutionState.NotRunning;
		public SplashScreen SplashScreen { get; } = new SplashScreen();
		public bool PrelaunchActivated => false;
	}

	public sealed class ProtocolActivatedEventArgs : IActivatedEventArgs
	{
		public ProtocolActivatedEventArgs(Uri uri) => Uri = uri;
		public Uri Uri { get; }
		public ActivationKind Kind => ActivationKind.Protocol;
		public ApplicationExecutionState PreviousExecutionState => ApplicationExecutionState.Running;
		public SplashScreen SplashScreen => null;
	}
}
