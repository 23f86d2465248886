/*
 * Sets up shared XAML resources for this assembly, with static flags so the work runs once: the
 * static constructor builds a parse context tagged with the assembly name and calls Initialize.
 * Initialize brings up the three Uno libraries it depends on in a fixed order, initializing each
 * first, then registering all their default styles, then all their resource dictionaries. The two
 * registration methods here only set their own flags.
 */
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Text;
using Windows.UI;
using Windows.UI.Core;
using Windows.ApplicationModel;

namespace Umbrella.Notifications.Toast
{
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;

		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;
		private static readonly Uno.UI.Xaml.XamlParseContext _xamlParseContext;

		static GlobalStaticResources()
		{
			_xamlParseContext = new Uno.UI.Xaml.XamlParseContext()
			{
				AssemblyName = "Umbrella.Notifications.Toast"
			};
			global::Umbrella.Notifications.Toast.GlobalStaticResources.Initialize();
		}

		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is set before the calls below, so a nested call to Initialize made
				// while they run returns at once instead of repeating them.
				_initialized = true;

				// Initialize dependant assemblies
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();

				// Styles are registered only after all three libraries are initialized, and
				// dictionaries only after all styles.
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();

				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		public static void RegisterDefaultStyles()
		{
			// This only records that registration happened, so later calls do nothing.
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
			}
		}

		
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
			}
		}
	}
}
