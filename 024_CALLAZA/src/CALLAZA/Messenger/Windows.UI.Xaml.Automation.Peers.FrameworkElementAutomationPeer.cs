/*
 * Registers FrameworkElementAutomationPeer for binding and serves as the shared middle layer.
 * MetadataBuilder_120 adds the AutomationPeer entries, then a read-only Owner is added. Other peer
 * builders pass their own object in here.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_119
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 6, clrType: typeof (global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer));
			MetadataBuilder_120.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Owner has only a getter, so bindings can read the owning element but cannot set it.
			type.AddProperty(name: "Owner", clrType: typeof (global::Windows.UI.Xaml.UIElement)
				, property_get: GetOwner);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer();
		}

		// Property getters / setters.
		private static object GetOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer).Owner;
	}
}
