/*
 * Registers LoggingViewModel for binding. MetadataBuilder_018 fills in the inherited entries
 * first, and an activator is attached only if no outer builder supplied the object.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_109
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 7, clrType: typeof (global::Umbrella.Modules.Diagnostics.LoggingViewModel));
			MetadataBuilder_018.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.Diagnostics.LoggingViewModel();
		}
	}
}
