/*
 * Describes TabViewAutomationPeer for binding purely through the members MetadataBuilder_119 adds
 * to its object; it adds no property and no activator of its own.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_122
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 6, clrType: typeof (global::Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer));
			MetadataBuilder_119.Build(parent: type);
			return type;
		}
	}
}
