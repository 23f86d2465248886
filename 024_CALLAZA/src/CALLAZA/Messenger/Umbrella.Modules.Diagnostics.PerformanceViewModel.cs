/*
 * Builds binding metadata for PerformanceViewModel. Entries from MetadataBuilder_018 go onto the
 * same object first, then an activator when standalone. Two read-write properties follow, an
 * Events array and an IsEnabled flag, each backed by a getter and setter pair.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_110
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 9, clrType: typeof (global::Umbrella.Modules.Diagnostics.PerformanceViewModel));
			MetadataBuilder_018.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(name: "Events", clrType: typeof (global::velneNex.Umbrella.Services.Contract.Diagnostics.CounterReport[])
				, property_get: GetEvents
				, property_set: SetEvents
);
			type.AddProperty(name: "IsEnabled", clrType: typeof (bool)
				, property_get: GetIsEnabled
				, property_set: SetIsEnabled
);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Modules.Diagnostics.PerformanceViewModel();
		}

		// Property getters / setters.
		private static object GetEvents(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Umbrella.Modules.Diagnostics.PerformanceViewModel).Events;

		/// <summary>
		/// The whole array reference is replaced, not merged. Null is stored as is, and a value of
		/// any other type throws InvalidCastException.
		/// </summary>
		private static void SetEvents(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Umbrella.Modules.Diagnostics.PerformanceViewModel).Events = (global::velneNex.Umbrella.Services.Contract.Diagnostics.CounterReport[])value;

		private static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Umbrella.Modules.Diagnostics.PerformanceViewModel).IsEnabled;

		private static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw, so a null value is ignored and IsEnabled keeps
			// its previous value; for example, setting null after true leaves it true.
			if (value == null) return;
			(instance as global::Umbrella.Modules.Diagnostics.PerformanceViewModel).IsEnabled = (bool)value;
		}
	}
}
