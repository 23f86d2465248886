/*
 * Code-behind for a XAML page whose constructor only loads its markup layout.
 */
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class AcceptTermsPage : global::Windows.UI.Xaml.Controls.Page
	{
		public AcceptTermsPage()
		{
			this.InitializeComponent();
		}
	}
}
