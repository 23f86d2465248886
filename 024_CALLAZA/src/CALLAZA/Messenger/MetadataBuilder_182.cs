/*
 * Describes Uno.UI.Controls.ManagedItemsStackPanel to the binding system. Build reuses a passed
 * BindableType or makes a new one, layers MetadataBuilder_028's entries onto it, and then adds the
 * panel's orientation and cache-length properties.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_182
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the overload build a standalone type that includes its own
			// activator.
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var source = parent ?? new Uno.UI.DataBinding.BindableType(339, typeof(Uno.UI.Controls.ManagedItemsStackPanel));
			// Base entries are applied before this type's own properties are added.
			global::CALLAZA.Messenger.MetadataBuilder_028.Build(source);
			// When a parent is supplied, no activator is registered here.
			if (parent == null)
			{
				source.AddActivator(CreateInstance);
			}
			source.AddProperty(Uno.UI.Controls.ManagedItemsStackPanel.OrientationProperty);
			source.AddProperty(Uno.UI.Controls.ManagedItemsStackPanel.CacheLengthProperty);
			return source;
		}

		private static object CreateInstance()
		{
			return new Uno.UI.Controls.ManagedItemsStackPanel();
		}
	}
}
