/*
 * Defines a page whose constructor loads the visual tree declared in its XAML.
 */
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class PhotoViewerPage : global::Windows.UI.Xaml.Controls.Page
	{
		public PhotoViewerPage()
		{
			this.InitializeComponent();
		}
	}
}
