using Windows.UI.Xaml.Controls;
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class HomePage : global::Windows.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// Default constructor that loads the xaml.
		/// </summary>
		public HomePage()
		{
			// Builds the tree from HomePage.xaml; its elements and bindings exist only after this
			// call.
			this.InitializeComponent();
		}
	}
}
