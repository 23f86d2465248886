/*
 * Describes ExtendedSplashWindowLayout for binding. It takes its inherited entries from
 * MetadataBuilder_034 rather than MetadataBuilder_005, and adds only an activator on the
 * standalone path.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_117
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 364, clrType: typeof (global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashWindowLayout));
			MetadataBuilder_034.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashWindowLayout();
		}
	}
}
