/*
 * A UWP page whose constructor only loads its XAML layout.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class OtherAutoReplyPage : Page
	{
		public OtherAutoReplyPage()
		{
			// Builds the controls declared in the page's markup.
			InitializeComponent();
		}
	}
}
