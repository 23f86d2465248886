/*
 * A UWP page that only loads its XAML-defined layout.
 */
namespace CALLAZA.Messenger.Views.Content 
{	
	public sealed partial class DoNotDisturbDetailsPage  : global::Windows.UI.Xaml.Controls.Page
	{
	
		public DoNotDisturbDetailsPage()
		{
			// Creates the controls declared in the page's XAML.
			this.InitializeComponent();
		}
	}	
}
