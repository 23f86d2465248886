using CALLAZA.Messenger.Presentation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.TemplateSelectors
{
	/// <summary>
	/// The template of a message of a conversation: the staff's messages (sender) and the client's (recipient).
	/// </summary>
	public class MessageListViewItemTemplateSelector : DataTemplateSelector
	{
		public DataTemplate SenderTemplate { get; set; }

		public DataTemplate RecipientTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item)
			=> (item as MessageItemViewModel)?.Entity?.IsRecipient == true ? RecipientTemplate : SenderTemplate;

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container) => SelectTemplateCore(item);
	}

	/// <summary>
	/// The style of the list item holding a message: the staff's messages (sender) and the client's (recipient).
	/// </summary>
	public class MessageListViewItemContainerTemplateSelector : StyleSelector
	{
		public Style SenderStyle { get; set; }

		public Style RecipientStyle { get; set; }

		protected override Style SelectStyleCore(object item, DependencyObject container)
			=> (item as MessageItemViewModel)?.Entity?.IsRecipient == true ? RecipientStyle : SenderStyle;
	}
}
