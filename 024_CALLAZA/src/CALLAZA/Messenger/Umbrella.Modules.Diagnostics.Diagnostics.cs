/*
 * Gives Diagnostics binding metadata. MetadataBuilder_015 adds its entries to the same object, and
 * when built standalone an activator that creates a new Diagnostics is attached; no property of
 * its own is registered.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_111
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 364, clrType: typeof (global::Umbrella.Modules.Diagnostics.Diagnostics));
			MetadataBuilder_015.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.Diagnostics.Diagnostics();
		}
	}
}
