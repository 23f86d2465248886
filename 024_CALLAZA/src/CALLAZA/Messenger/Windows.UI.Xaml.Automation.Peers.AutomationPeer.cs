/*
 * Builds binding metadata for AutomationPeer, the root of the automation peer chain here. No base
 * builder is run, and an activator is added when standalone. Five properties are registered: three
 * through delegates and two from dependency property fields.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_120
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 5, clrType: typeof (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer));
			// When MetadataBuilder_119 passes its object in, this is skipped, so
			// FrameworkElementAutomationPeer and the peers built on it get no AutomationPeer
			// factory from here.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(name: "EventsSource", clrType: typeof (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)
				, property_get: GetEventsSource
				, property_set: SetEventsSource
);
			// Dispatcher and IsStoreInitialized get only getters, so they are read-only to
			// bindings; of the delegate entries, only EventsSource can be written.
			type.AddProperty(name: "Dispatcher", clrType: typeof (global::Windows.UI.Core.CoreDispatcher)
				, property_get: GetDispatcher);
			type.AddProperty(name: "IsStoreInitialized", clrType: typeof (bool)
				, property_get: GetIsStoreInitialized);
			type.AddProperty(property: global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty);
			type.AddProperty(property: global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.AutomationPeer();
		}

		// Property getters / setters.
		private static object GetEventsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Windows.UI.Xaml.Automation.Peers.AutomationPeer).EventsSource;

		/// <summary>
		/// The value is cast to AutomationPeer, so null is stored as is and a value of another type
		/// throws InvalidCastException.
		/// </summary>
		private static void SetEventsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Windows.UI.Xaml.Automation.Peers.AutomationPeer).EventsSource = (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)value;

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Windows.UI.Xaml.Automation.Peers.AutomationPeer).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Windows.UI.Xaml.Automation.Peers.AutomationPeer).IsStoreInitialized;
	}
}
