/*
 * Gives SuperpositionPanel binding metadata by running MetadataBuilder_028 on the shared object.
 * Only when this builder created that object does it attach an activator for a new panel.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_103
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 337, clrType: typeof (global::Umbrella.View.Legacy.Panels.SuperpositionPanel));
			MetadataBuilder_028.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.View.Legacy.Panels.SuperpositionPanel();
		}
	}
}
