/*
 * Provides binding metadata for Performance, whose entries come solely from MetadataBuilder_015.
 * Build() without a parent also attaches an activator that calls the parameterless constructor.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_113
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 364, clrType: typeof (global::Umbrella.Modules.Diagnostics.Performance));
			MetadataBuilder_015.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.Diagnostics.Performance();
		}
	}
}
