/*
 * Describes Logging for binding by leaving every property to MetadataBuilder_015. It attaches a
 * parameterless-constructor activator only when this builder created the BindableType itself.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_112
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 364, clrType: typeof (global::Umbrella.Modules.Diagnostics.Logging));
			MetadataBuilder_015.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.Diagnostics.Logging();
		}
	}
}
