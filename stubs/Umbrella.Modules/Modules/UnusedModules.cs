// Stands in for the Umbrella modules that the app's module lists name and that nothing in the program uses:
// each has the Initialize(Container) its list calls (and the configuration the lists call where the app has
// none), and does nothing.
using velneNex.Umbrella.Patterns.IoC;

namespace Umbrella.Modules.ApplicationLauncher
{
	public static class ApplicationLauncherModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class ApplicationLauncherModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.ApplicationOrientation
{
	public static class ApplicationOrientationModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class ApplicationOrientationModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Biometry
{
	public static class BiometryModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class BiometryModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Browser
{
	public static class BrowserModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class BrowserModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Calendar
{
	public static class CalendarModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class CalendarModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace UmbrellaApp.Modules.DeviceSettings
{
	public static class DeviceSettingsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class DeviceSettingsModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Email
{
	public static class EmailModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class EmailModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace UmbrellaApp.Modules.Map
{
	public static class MapModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class MapModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.PhoneCall
{
	public static class PhoneCallModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class PhoneCallModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Picker
{
	public static class PickerModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class PickerModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.ScreenBrightness
{
	public static class ScreenBrightnessModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class ScreenBrightnessModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace UmbrellaApp.Modules.Storage
{
	public static class StorageModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class StorageModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.BackgroundTransfer
{
	public static class BackgroundTransferModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class BackgroundTransferModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.DiagnosticsConfiguration
{
	public static class DiagnosticsConfigurationModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class DiagnosticsConfigurationModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Intent
{
	public static class IntentModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class IntentModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.IsolatedStorage
{
	public static class IsolatedStorageModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class IsolatedStorageModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace UmbrellaApp.Modules.Linker
{
	public static class LinkerViewModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	public static class LinkerViewModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Diagnostics
{
	public static class DiagnosticsModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Sms
{
	public static class SmsModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Activities
{
	public static class ViewActivitiesModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Activities
{
	public static class ActivitiesViewModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.ViewState
{
	public static class ApplicationViewStateModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.AsyncWebView
{
	public static class AsyncWebView
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.PageState
{
	public static class PageStateModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.ErrorHandler.UI
{
	public static class UIErrorHandlerModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Toast
{
	public static class ToastModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}

namespace Umbrella.Modules.Views
{
	public static class ViewsModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
