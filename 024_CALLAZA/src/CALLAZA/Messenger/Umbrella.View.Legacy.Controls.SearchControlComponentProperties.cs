/*
 * Provides binding metadata for SearchControlComponentProperties. MetadataBuilder_005 runs first
 * on the same object, and an activator is added only when no parent was given. Five dependency
 * properties are then registered from static fields.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_101
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 364, clrType: typeof (global::Umbrella.View.Legacy.Controls.SearchControlComponentProperties));
			MetadataBuilder_005.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// These are dependency-property entries, so no getter or setter methods exist here;
			// adding a property means adding one line with its static field.
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControlComponentProperties.ComponentProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControlComponentProperties.SearchTermProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControlComponentProperties.SelectSuggestionProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControlComponentProperties.SelectResultProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControlComponentProperties.SubmitProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.View.Legacy.Controls.SearchControlComponentProperties();
		}
	}
}
