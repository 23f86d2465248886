/*
 * Registers ToggleAnimation for binding. MetadataBuilder_005 fills the shared object and an
 * activator is added when standalone. Then come a plain Mode property with getter and setter, plus
 * FileName and IsChecked from dependency property fields.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_105
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 362, clrType: typeof (global::Umbrella.View.Lottie.ToggleAnimation));
			MetadataBuilder_005.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Mode is registered by name with getter and setter delegates, unlike the two entries
			// after it, which come from DependencyProperty fields.
			type.AddProperty(name: "Mode", clrType: typeof (global::Umbrella.View.Lottie.ToggleAnimation.ReverseMode)
				, property_get: GetMode
				, property_set: SetMode
);
			type.AddProperty(property: global::Umbrella.View.Lottie.ToggleAnimation.FileNameProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.ToggleAnimation.IsCheckedProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.View.Lottie.ToggleAnimation();
		}

		// Property getters / setters.
		private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Umbrella.View.Lottie.ToggleAnimation).Mode;

		private static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value returns early and leaves Mode unchanged, so the cast below never sees
			// null.
			if (value == null) return;
			(instance as global::Umbrella.View.Lottie.ToggleAnimation).Mode = (global::Umbrella.View.Lottie.ToggleAnimation.ReverseMode)value;
		}
	}
}
