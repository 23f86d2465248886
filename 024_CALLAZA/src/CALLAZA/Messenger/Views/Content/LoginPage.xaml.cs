/*
 * Code-behind that builds a page from its XAML markup when constructed.
 */
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class LoginPage : global::Windows.UI.Xaml.Controls.Page
	{
		public LoginPage()
		{
			// Named markup elements stay null until this call runs.
			this.InitializeComponent();
		}
	}
}
