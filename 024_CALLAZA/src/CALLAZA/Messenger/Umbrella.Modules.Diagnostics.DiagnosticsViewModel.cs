/*
 * Supplies DiagnosticsViewModel metadata with nothing of its own beyond an activator. All
 * properties come from MetadataBuilder_018, which runs on the shared object before the activator
 * check.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_108
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 7, clrType: typeof (global::Umbrella.Modules.Diagnostics.DiagnosticsViewModel));
			MetadataBuilder_018.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.Diagnostics.DiagnosticsViewModel();
		}
	}
}
