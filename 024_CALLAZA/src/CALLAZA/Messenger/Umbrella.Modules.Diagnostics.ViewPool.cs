/*
 * Gives ViewPool binding metadata built wholly by MetadataBuilder_015 on a shared BindableType.
 * When no parent was passed, it also adds an activator that returns a new ViewPool.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_115
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 364, clrType: typeof (global::Umbrella.Modules.Diagnostics.ViewPool));
			MetadataBuilder_015.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.Diagnostics.ViewPool();
		}
	}
}
