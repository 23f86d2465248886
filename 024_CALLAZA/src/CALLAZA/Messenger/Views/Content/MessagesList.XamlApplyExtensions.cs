// The plainest form of the generated MessagesList XamlApplyExtensions the control's other parts call: run the set-up
// on the instance and hand it back.
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Overload resolution picks one of the three same-named methods by the receiver's type, so
	/// each handler is typed to its own element.
	/// </summary>
	internal static class MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions
	{
		/// <summary>
		/// Each delegate fixes the element type its handler receives; the suffixes keep the
		/// delegate names apart.
		/// </summary>
		public delegate void XamlApplyHandler2(global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemTemplateSelector instance);

		public delegate void XamlApplyHandler3(global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemContainerTemplateSelector instance);

		public delegate void XamlApplyHandler24(global::Windows.UI.Xaml.Controls.ListView instance);

		public static global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemTemplateSelector MessagesList_187722deb07b1f59b0ff101cea3bf7a1_XamlApply(this global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemTemplateSelector instance, XamlApplyHandler2 handler)
		{
			// The handler runs before the return, so the caller gets the configured instance back
			// and can chain on it; a null handler throws NullReferenceException, and a null
			// instance is passed on as it is.
			handler(instance);
			return instance;
		}

		public static global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemContainerTemplateSelector MessagesList_187722deb07b1f59b0ff101cea3bf7a1_XamlApply(this global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemContainerTemplateSelector instance, XamlApplyHandler3 handler)
		{
			// Same order as above, here for the container style selector.
			handler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ListView MessagesList_187722deb07b1f59b0ff101cea3bf7a1_XamlApply(this global::Windows.UI.Xaml.Controls.ListView instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
