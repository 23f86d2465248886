/*
 * Builds binding metadata for CacheViewModel. MetadataBuilder_018 first fills the same
 * BindableType, then an activator and a read-write Message string are added. A new BindableType is
 * created only when no parent is passed.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_107
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 8, clrType: typeof (global::Umbrella.Modules.Diagnostics.CacheViewModel));
			MetadataBuilder_018.Build(parent: type);
			// Only the outermost builder registers an activator. When a derived type's builder
			// passes its own object in as parent, this is skipped, so that object is not given a
			// factory that creates a CacheViewModel.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(name: "Message", clrType: typeof (string)
				, property_get: GetMessage
				, property_set: SetMessage
);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.Diagnostics.CacheViewModel();
		}

		// Property getters / setters.
		private static object GetMessage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Umbrella.Modules.Diagnostics.CacheViewModel).Message;

		/// <summary>
		/// A null value passes straight through, since the cast to string accepts null; a
		/// non-string value throws InvalidCastException.
		/// </summary>
		private static void SetMessage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Umbrella.Modules.Diagnostics.CacheViewModel).Message = (string)value;
	}
}
