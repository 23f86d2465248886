/*
 * Builds binding metadata for ExtendedSplashScreen. MetadataBuilder_005 fills the shared object
 * first, an activator follows when standalone, then a plain read-write SplashScreen property is
 * added.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_116
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 360, clrType: typeof (global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreen));
			MetadataBuilder_005.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// SplashScreen is registered by name with explicit getter and setter delegates rather
			// than from a DependencyProperty field, so reads and writes go straight to the CLR
			// property.
			type.AddProperty(name: "SplashScreen", clrType: typeof (global::Windows.ApplicationModel.Activation.SplashScreen)
				, property_get: GetSplashScreen
				, property_set: SetSplashScreen
);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreen();
		}

		// Property getters / setters.
		private static object GetSplashScreen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreen).SplashScreen;

		/// <summary>
		/// No null guard is needed here, because the cast to this reference type lets null through
		/// unchanged.
		/// </summary>
		private static void SetSplashScreen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreen).SplashScreen = (global::Windows.ApplicationModel.Activation.SplashScreen)value;
	}
}
