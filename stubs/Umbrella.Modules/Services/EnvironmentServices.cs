// Stands in for the Umbrella environment services the modules register: the application's environment
// (name, version, device), the application state (activated, deactivated: the window's activation), the back
// button (handlers by priority, run on the view's back requests), the current activity, the permissions and the
// extended splash screen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.Environment.Environment
{
	public interface IEnvironmentService
	{
		string ApplicationName { get; }

		Version AppVersion { get; }

		string AppBuildNumber { get; }

		string AppVersionWithBuildNumber { get; }

		string DeviceType { get; }

		string OSVersionNumber { get; }
	}

	public sealed class EnvironmentService : IEnvironmentService
	{
		public EnvironmentService(string applicationName, Assembly application)
		{
			ApplicationName = applicationName;
			AppVersion = application.GetName().Version;
		}

		public string ApplicationName { get; }

		public Version AppVersion { get; }

		public string AppBuildNumber => AppVersion.Revision.ToString();

		public string AppVersionWithBuildNumber => $"{AppVersion.ToString(3)} ({AppBuildNumber})";

		public string DeviceType => System.Environment.MachineName;

		public string OSVersionNumber => System.Environment.OSVersion.Version.ToString();
	}
}

namespace Umbrella.Environment.ApplicationState
{
	public interface IApplicationStateService
	{
		IObservable<object> Activated { get; }

		IObservable<object> Deactivated { get; }
	}

	/// <summary>The app is activated when its window is, deactivated when it is suspended, and activated again when resumed.</summary>
	public sealed class ApplicationStateService : IApplicationStateService
	{
		public ApplicationStateService(Windows.UI.Xaml.Application application, Windows.UI.Xaml.Window window)
		{
			Activated = Observable.Merge(
					Observable.FromEventPattern<Windows.UI.Xaml.WindowActivatedEventHandler, Windows.UI.Xaml.WindowActivatedEventArgs>(h => window.Activated += h, h => window.Activated -= h).Select(_ => (object)Unit.Default),
					Observable.FromEventPattern<object>(h => application.Resuming += h, h => application.Resuming -= h).Select(_ => (object)Unit.Default));
			Deactivated = Observable.FromEventPattern<Windows.UI.Xaml.SuspendingEventHandler, Windows.ApplicationModel.SuspendingEventArgs>(h => application.Suspending += h, h => application.Suspending -= h).Select(_ => (object)Unit.Default);
		}

		public IObservable<object> Activated { get; }

		public IObservable<object> Deactivated { get; }
	}
}

namespace velneNex.Umbrella.Services.Input
{
	public enum BackButtonHandlerPriority
	{
		Lowest = 0,
		ViewActivitiesController = 1,
		RootContent = 2,
		Highest = 3,
	}

	public interface IBackButtonManager
	{
		IDisposable RegisterHandler(BackButtonHandlerPriority priority, IObservable<bool> canHandle, Func<CancellationToken, Task> handle, IScheduler scheduler);
	}

	/// <summary>Handles the view's back requests: the handler of the highest priority (the last registered first) that can handle one runs on its scheduler.</summary>
	public sealed class BackButtonManager : IBackButtonManager
	{
		private readonly List<Handler> _handlers = new List<Handler>();

		public BackButtonManager()
		{
			Windows.UI.Core.SystemNavigationManager.GetForCurrentView().BackRequested += OnBackRequested;
		}

		private void OnBackRequested(object sender, Windows.UI.Core.BackRequestedEventArgs e)
		{
			Handler handler;
			lock (_handlers)
			{
				handler = _handlers.AsEnumerable().Reverse().Where(h => h.CanHandle).OrderByDescending(h => h.Priority).FirstOrDefault();
			}
			if (handler != null && !e.Handled)
			{
				e.Handled = true;
				handler.Scheduler.Schedule(() => handler.Handle(CancellationToken.None));
			}
		}

		public IDisposable RegisterHandler(BackButtonHandlerPriority priority, IObservable<bool> canHandle, Func<CancellationToken, Task> handle, IScheduler scheduler)
		{
			var handler = new Handler { Priority = priority, Handle = handle, Scheduler = scheduler };
			var subscription = canHandle.Subscribe(can => handler.CanHandle = can);
			lock (_handlers)
			{
				_handlers.Add(handler);
			}
			return Disposable.Create(() =>
			{
				subscription.Dispose();
				lock (_handlers)
				{
					_handlers.Remove(handler);
				}
			});
		}

		private sealed class Handler
		{
			public BackButtonHandlerPriority Priority;
			public volatile bool CanHandle;
			public Func<CancellationToken, Task> Handle;
			public IScheduler Scheduler;
		}
	}
}

namespace Umbrella.Modules.ExtendedSplashScreen
{
	public interface IExtendedSplashScreenService
	{
		void Show();

		void Dismiss();
	}

	/// <summary>The splash screen over the app's content, from the start until dismissed.</summary>
	public sealed class ExtendedSplashScreenService : IExtendedSplashScreenService
	{
		private readonly BehaviorSubject<bool> _isShown = new BehaviorSubject<bool>(true);

		public void Show() => _isShown.OnNext(true);

		public void Dismiss() => _isShown.OnNext(false);
	}
}
