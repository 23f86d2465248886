/*
 * Registers TemplatedParent for binding as a root type. No base builder is run and no activator is
 * added, so the object holds only the InstanceValue dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_102
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 0, clrType: typeof (global::Umbrella.View.Legacy.Controls.TemplatedParent));
			type.AddProperty(property: global::Umbrella.View.Legacy.Controls.TemplatedParent.InstanceValueProperty);
			return type;
		}
	}
}
