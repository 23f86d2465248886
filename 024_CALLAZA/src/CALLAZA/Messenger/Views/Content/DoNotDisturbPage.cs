/*
 * Code-behind for a XAML page whose constructor only loads its markup.
 */
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class DoNotDisturbPage
		: global::Windows.UI.Xaml.Controls.Page
	{
		public DoNotDisturbPage()
		{
			this.InitializeComponent();
		}
	}
}
