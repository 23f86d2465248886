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

		protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }
		protected virtual void OnActivated(IActivatedEventArgs args) { }

		/// <summary>Starts the application as the platform does (the host calls it through the native application).</summary>
		internal void Launch(LaunchActivatedEventArgs args) => OnLaunched(args);

		internal void RaiseSuspending() => Suspending?.Invoke(this, new SuspendingEventArgs());

		internal void RaiseResuming() => Resuming?.Invoke(this, null);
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

		public void Activate()
		{
			Visible = true;
			Activated?.Invoke(this, new WindowActivatedEventArgs());
		}
	}

	public delegate void WindowActivatedEventHandler(object sender, WindowActivatedEventArgs e);

	public sealed class WindowActivatedEventArgs : EventArgs
	{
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
	}
}

namespace Windows.ApplicationModel
{
	public sealed class SuspendingEventArgs : EventArgs
	{
	}
}

namespace Windows.ApplicationModel.Activation
{
	public enum ActivationKind { Launch = 0, Protocol = 4, ToastNotification = 1010 }

	public interface IActivatedEventArgs
	{
		SplashScreen SplashScreen { get; }
	}

	public sealed class SplashScreen
	{
	}

	public sealed class LaunchActivatedEventArgs : IActivatedEventArgs
	{
		public LaunchActivatedEventArgs() { }

		public SplashScreen SplashScreen { get; } = new SplashScreen();
	}
}
