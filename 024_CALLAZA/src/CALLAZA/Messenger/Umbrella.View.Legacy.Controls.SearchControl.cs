/*
 * Registers SearchControl for binding. MetadataBuilder_005 populates the shared object, an
 * activator is attached when standalone, and nine dependency properties are added from the
 * control's static DependencyProperty fields.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_100
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 368, clrType: typeof (global::Umbrella.View.Legacy.Controls.SearchControl));
			MetadataBuilder_005.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Each entry here is added from its DependencyProperty field, so this class holds no
			// getter or setter delegates; reads and writes go through the dependency property
			// itself.
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.ViewModelProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.SearchPropertiesProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.SearchBoxStyleProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.WatermarkProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.ResultsPresenterStyleProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.SuggestionTemplateProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.ResultTemplateProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.ResultContainerStyleProperty);
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.SearchControl.IsAutoFocusProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.View.Legacy.Controls.SearchControl();
		}
	}
}
