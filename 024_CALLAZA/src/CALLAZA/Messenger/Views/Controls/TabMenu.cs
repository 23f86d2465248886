using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// The tab bar of a phone: one button per tab (conversations, contacts, settings); CurrentPage (1 to 3) is the
	/// tab shown, which its template marks.
	/// </summary>
	public class TabMenu : Control
	{
		public static readonly DependencyProperty CurrentPageProperty =
			DependencyProperty.Register("CurrentPage", typeof(int), typeof(TabMenu), new PropertyMetadata(1));

		public int CurrentPage
		{
			get { return (int)GetValue(CurrentPageProperty); }
			set { SetValue(CurrentPageProperty, value); }
		}
	}
}
