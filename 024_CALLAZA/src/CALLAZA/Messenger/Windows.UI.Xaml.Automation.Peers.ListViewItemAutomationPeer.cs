/*
 * Describes ListViewItemAutomationPeer using only the entries that MetadataBuilder_119 and,
 * through it, MetadataBuilder_120 add. It adds nothing of its own, not even an activator.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_124
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 6, clrType: typeof (global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer));
			MetadataBuilder_119.Build(parent: type);
			return type;
		}
	}
}
