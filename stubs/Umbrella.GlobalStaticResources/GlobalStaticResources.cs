// Stand-in for the generated GlobalStaticResources classes of the framework's XAML libraries (their styles and
// dictionaries are not in the first commit, so they register none; the calls the parts make are honoured).

namespace Umbrella.ActiveCommands.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.App.Modules.MediaPicker
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.AsyncMessaging
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.AsyncValue.Presentation
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.AsyncValue.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Diagnostics.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Environment.ApplicationOrientation
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Environment.ApplicationViewState
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Environment.Brightness
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Feeds.AsyncValue
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Navigation
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Presentation.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Query.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Reactive.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Storage.Biometry.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.View
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.View.Legacy
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.View.Lottie
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.View.MessageDialog.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.ViewExtensions
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Umbrella.Web.WebView.UWP
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace UmbrellaApp.Modules
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace UmbrellaApp.Modules.Views
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
