/*
 * Builds binding metadata for Uno.UI.DelegateActivity. Build either creates a new BindableType or
 * extends the one passed in, first applying MetadataBuilder_172's entries.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_181
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var source = parent ?? new Uno.UI.DataBinding.BindableType(96, typeof(Uno.UI.DelegateActivity));
			global::CALLAZA.Messenger.MetadataBuilder_172.Build(source);
			// An activator is added only when this method created the type itself; a passed parent
			// gets no activator here.
			if (parent == null)
			{
				source.AddActivator(CreateInstance);
			}
			return source;
		}

		private static object CreateInstance()
		{
			return new Uno.UI.DelegateActivity();
		}
	}
}
