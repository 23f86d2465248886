// Stands in for the Umbrella modules of the app's lists that provide services (their configuration is in the app, except the
// cache module's): each keeps the hooks its configuration assigns and registers the services it provides.
using System;
using System.Net.Http;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Environment.ApplicationState;
using Umbrella.Environment.Environment;
using Umbrella.Modules.ExtendedSplashScreen;
using Umbrella.Navigation.Feeds;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.View;
using Umbrella.View.MessageDialog;
using velneNex.Umbrella.Patterns.IoC;
using velneNex.Umbrella.Services.Input;
using velneNex.Umbrella.Services.Messaging;
using velneNex.Umbrella.Views.Messaging;
using Windows.UI.Xaml.Controls;

namespace Umbrella.Modules.Environment
{
	public static class EnvironmentModule
	{
		public static Func<string> GetApplicationName { get; set; }

		public static void Initialize(Container container)
		{
			container.Register<IEnvironmentService>(c => new EnvironmentService(GetApplicationName?.Invoke(), Windows.UI.Xaml.Application.Current?.GetType().Assembly ?? typeof(EnvironmentModule).Assembly));
			container.Register<Umbrella.Environment.ActivityTracker.IActivityTracker>(c => new Umbrella.Environment.ActivityTracker.ActivityTracker());
		}
	}
}

namespace Umbrella.Modules.ApplicationState
{
	public static class ApplicationStateModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class ApplicationStateModule
	{
		public static void Initialize(Container container)
			=> container.Register<IApplicationStateService>(c => new ApplicationStateService(Windows.UI.Xaml.Application.Current, Windows.UI.Xaml.Window.Current));
	}
}

namespace Umbrella.Modules.BackButton
{
	public static class BackButtonModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class BackButtonModule
	{
		public static void Initialize(Container container) => container.Register<IBackButtonManager>(c => new BackButtonManager());
	}
}

namespace Umbrella.Modules.Network
{
	public static class NetworkModule
	{
		/// <summary>Whether the network counts as available when it is mocked.</summary>
		public static Func<CancellationToken, Task<bool>> GetIsMockedNetworkAvailable { get; set; }

		public static void Initialize(Container container)
			=> container.Register<Umbrella.Environment.Network.INetworkService>(c => new NetworkService());

		/// <summary>The device's network: the mocked answer when the app gives one, else the machine's.</summary>
		private sealed class NetworkService : Umbrella.Environment.Network.INetworkService
		{
			public IObservable<bool> GetAndObserveIsNetworkAvailable()
				=> GetIsMockedNetworkAvailable is { } mocked
					? System.Reactive.Linq.Observable.FromAsync(mocked)
					: System.Reactive.Linq.Observable.Return(System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable());
		}
	}
}

namespace Umbrella.Modules.Query
{
	/// <summary>The HTTP client of the queries: the app's handler under the app's client.</summary>
	public static class QueryModule
	{
		public static Func<HttpMessageHandler> GetHttpMessageHandler { get; set; }

		public static Func<HttpMessageHandler, HttpClient> GetHttpClient { get; set; }

		public static void Initialize(Container container)
			=> container.Register<HttpClient>(c => GetHttpClient(GetHttpMessageHandler?.Invoke() ?? new HttpClientHandler()));
	}
}

namespace Umbrella.Modules.Cache
{
	public static class CacheModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	/// <summary>The HTTP cache of the queries.</summary>
	public static class CacheModule
	{
		public static void Initialize(Container container)
			=> container.Register<velneNex.Umbrella.Web.Cache.ICacheService>(c => new velneNex.Umbrella.Web.Cache.CacheService());
	}
}

namespace Umbrella.Modules.AsyncMessaging
{
	public static class AsyncMessagingModule
	{
		public static Func<Panel> GetPanel { get; set; }

		public static Action<AsyncMessagingService> RegisterMessagingViewModels { get; set; }

		public static Func<bool> GetIsLightDismiss { get; set; }

		public static void Initialize(Container container)
			=> container.Register<IAsyncMessagingService>(c =>
			{
				var service = new AsyncMessagingService(GetPanel, c.ResolveNamed<IScheduler>("DispatcherNormal"));
				RegisterMessagingViewModels?.Invoke(service);
				return service;
			});
	}
}

namespace Umbrella.Modules.Navigation
{
	/// <summary>The frames are those of the root page (the window's content).</summary>
	public static class FrameNavigationModule
	{
		public static Action<INavigationController> RegisterPages { get; set; }

		public static void Initialize(Container container)
		{
			container.Register<INavigationFrameProvider>(c => (INavigationFrameProvider)Windows.UI.Xaml.Window.Current.Content);
			container.Register<IViewModelFactory>(c => new ViewModelFactory());
		}
	}
}

namespace Umbrella.Modules.ExtendedSplashScreen
{
	public static class ExtendedSplashScreenModule
	{
		public static void Initialize(Container container) => container.Register<IExtendedSplashScreenService>(c => new ExtendedSplashScreenService());
	}
}

namespace Umbrella.Modules.MessageDialog
{
	public static class MessageDialogModule
	{
		public static void Initialize(Container container)
			=> container.Register<IMessageDialogService>(c => new MessageDialogService(key => c.Resolve<Uno.UI.IResourcesService>().Get(key)));
	}
}

namespace Umbrella.Modules.Resources
{
	/// <summary>The app's strings, and the resources (converters) the app adds to the application's resources.</summary>
	public static class UIResourcesModule
	{
		public static Action<Container, Windows.UI.Xaml.ResourceDictionary> RegisterResources { get; set; }

		public static void Initialize(Container container)
		{
			container.Register<Uno.UI.IResourcesService>(c => new Uno.UI.ResourcesService());
			RegisterResources?.Invoke(container, Windows.UI.Xaml.Application.Current.Resources);
		}
	}
}

namespace Umbrella.Modules.Diagnostics
{
	public static class DiagnosticsViewModule
	{
		public static Func<bool> GetIsLogCounterEnabled { get; set; }

		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.MediaPicker
{
	public static class MediaPickerModule
	{
		public static Func<CancellationToken, Task<string>> GetTitle { get; set; }

		public static Func<float> GetJpegQuality { get; set; }

		public static Func<int?> GetMaxWidth { get; set; }

		public static Func<int?> GetMaxHeight { get; set; }

		/// <summary>Registers the picker of part 019: images read from the camera or the gallery of the current activity, scaled and compressed as the hooks say.</summary>
		public static void Initialize(Container container)
		{
			container.Register<Umbrella.Media.MediaPicker.IMediaPickerService>(c => new Umbrella.Media.MediaPicker.OrientationAwareMediaPickerService(
				new Umbrella.Media.MediaPicker.MediaPickerService(async ct => Uno.UI.ContextHelper.Current, c.Resolve<Umbrella.Environment.Permissions.IPermissionsService>(), ct => GetTitle?.Invoke(ct) ?? Task.FromResult<string>(null)),
				GetJpegQuality?.Invoke() ?? 1F,
				GetMaxWidth?.Invoke(),
				GetMaxHeight?.Invoke()));
		}
	}
}

namespace Umbrella.Modules.PerformanceCounter
{
	public static class PerformanceCountersModule
	{
		public static Func<bool> GetArePerformanceCountersEnabled { get; set; }
	}
}

namespace Umbrella.Modules.Linker
{
	public static class LinkerModule
	{
		public static Action LinkMe { get; set; }
	}
}

namespace Umbrella.Modules.Serialization
{
	public static class SerializationModule
	{
		/// <summary>The app's serializer (set by its configuration).</summary>
		public static Func<Uno.Serialization.ISerializer> GetSerializer { get; set; }

		public static void Initialize(Container container)
		{
			var serializer = GetSerializer();
			container.Register(c => serializer);
			container.Register(c => (Uno.Serialization.IObjectSerializer)serializer);
		}
	}
}

namespace Umbrella.Modules.Permissions
{
	public static class PermissionsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class PermissionsModule
	{
		public static void Initialize(Container container)
			=> container.Register<Umbrella.Environment.Permissions.IPermissionsService>(c => new Umbrella.Environment.Permissions.InstallTimePermissionsService());
	}
}

namespace Umbrella.Environment.Permissions
{
	/// <summary>
	/// The device stand-in grants the app's permissions when the app is installed (as Android did before
	/// run-time permissions), so asking for one finds it granted.
	/// </summary>
	public sealed class InstallTimePermissionsService : IPermissionsService
	{
		public Task<bool> TryGetCameraPermission(CancellationToken ct) => Task.FromResult(true);

		public Task<bool> TryGetCoarseLocationPermission(CancellationToken ct) => Task.FromResult(true);

		public Task<bool> TryGetWriteExternalStoragePermission(CancellationToken ct) => Task.FromResult(true);
	}
}
