/*
 * A settings page whose constructor only loads its layout from the paired XAML markup.
 */
using Windows.UI.Xaml.Controls;
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class SettingsPage : global::Windows.UI.Xaml.Controls.Page
	{
		public SettingsPage()
		{
			this.InitializeComponent();
		}
	}
}
