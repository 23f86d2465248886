/*
 * Registers binding metadata for SplitButtonAutomationPeer. Build has MetadataBuilder_119 add the
 * FrameworkElementAutomationPeer and AutomationPeer entries to one BindableType. It then adds a
 * read-only ExpandCollapseState and no activator.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_118
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 7, clrType: typeof (global::Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer));
			MetadataBuilder_119.Build(parent: type);
			// Only a getter is supplied, so bindings can read ExpandCollapseState but have no
			// setter to write through.
			type.AddProperty(name: "ExpandCollapseState", clrType: typeof (global::Windows.UI.Xaml.Automation.ExpandCollapseState)
				, property_get: GetExpandCollapseState
);
			return type;
		}

		// Property getters / setters.
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer).ExpandCollapseState;
	}
}
