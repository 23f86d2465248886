/*
 * Registers binding metadata for ToggleSplitButtonAutomationPeer. The
 * FrameworkElementAutomationPeer and AutomationPeer members come from MetadataBuilder_119 on the
 * same object. Two read-only state properties are then added, and no activator is set.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_121
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 8, clrType: typeof (global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer));
			MetadataBuilder_119.Build(parent: type);
			type.AddProperty(name: "ExpandCollapseState", clrType: typeof (global::Windows.UI.Xaml.Automation.ExpandCollapseState)
				, property_get: GetExpandCollapseState
);
			// Like ExpandCollapseState, ToggleState gets only a getter, so it is readable but not
			// settable through bindings.
			type.AddProperty(name: "ToggleState", clrType: typeof (global::Windows.UI.Xaml.Automation.ToggleState)
				, property_get: GetToggleState
);
			return type;
		}

		// Property getters / setters.
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer).ExpandCollapseState;

		/// <summary>
		/// The `as` cast yields null for an instance of another type, so the read then throws
		/// NullReferenceException rather than returning null.
		/// </summary>
		private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> (instance as global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer).ToggleState;
	}
}
