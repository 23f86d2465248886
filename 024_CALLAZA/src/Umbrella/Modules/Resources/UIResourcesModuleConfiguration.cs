/*
 * Adds two value converters to a XAML resource dictionary under string keys. Each converter is
 * built with an IResourcesService resolved from the container. Initialize hands RegisterResources
 * to the module as its hook.
 */
using CALLAZA.Messenger.Views.Converters;
using Uno.UI;
using velneNex.Umbrella.Patterns.IoC;

namespace Umbrella.Modules.Resources
{
	/// <summary>
	/// Configures <see cref="UIResourcesModule"/> classes.
	/// </summary>
	public static class UIResourcesModuleConfiguration
	{
		/// <summary>
		/// Registers UI resources.
		/// </summary>
		private static void RegisterResources(Container container, Windows.UI.Xaml.ResourceDictionary resources)
		{
			// The service is resolved separately for each converter. XAML refers to the converters
			// by these keys, so renaming a key breaks the markup that uses it.
			resources.Add("DateToPrettyDate", new FromDateToPrettyStringConverter(container.Resolve<IResourcesService>()));
			resources.Add("ExceptionToReadableId", new FromExceptionToReadableIdConverter(container.Resolve<IResourcesService>()));
		}

		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
			#region UIResourcesModule

			UIResourcesModule.RegisterResources = RegisterResources;

			#endregion
		}
	}
}
