using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>The tabs, numbered as the tab bar's template numbers its buttons.</summary>
	public enum TabMenuPage
	{
		Conversations = 1,
		Contacts = 2,
		Settings = 3,
	}

	/// <summary>
	/// The tab bar of a phone: one button per tab (conversations, contacts, settings); CurrentPage is the tab shown,
	/// which its template marks (and whose button it disables).
	/// </summary>
	public class TabMenu : Control
	{
		public static readonly DependencyProperty CurrentPageProperty =
			DependencyProperty.Register("CurrentPage", typeof(TabMenuPage), typeof(TabMenu), new PropertyMetadata(TabMenuPage.Conversations));

		public TabMenuPage CurrentPage
		{
			get { return (TabMenuPage)GetValue(CurrentPageProperty); }
			set { SetValue(CurrentPageProperty, value); }
		}
	}
}
