/*
 * Android part of a partial page: it builds the XAML-declared content, and its cancel button takes
 * focus away from the search bar.
 */
using CALLAZA.Messenger.Views.Controls;
using Windows.Foundation;
using Android.Content;
using Android.OS;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Umbrella.Navigation;
using Widget = Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class ConversationsPage : Widget.Page 
	{
		public ConversationsPage()
		{
			// SearchBar and the other named elements exist only after this call, so it must run
			// before any handler uses them.
			this.InitializeComponent();
		}

		private void CancelButton_Click(object sender, RoutedEventArgs e)
		{
			SearchBar.ClearFocus();
		}
	}
}
